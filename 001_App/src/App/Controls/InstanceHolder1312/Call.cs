namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder1312
    {
        internal static bool Call(int a)
        {
            bool c;
            c = Convert.ToBoolean(a);
            return c;
        }
    }
}

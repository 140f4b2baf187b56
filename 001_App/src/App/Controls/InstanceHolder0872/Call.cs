namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder0872
    {
        internal static bool Call(string a)
        {
            bool c;
            c = Convert.ToBoolean(a);
            return c;
        }

        internal static bool Invoke(string a)
        {
            bool c;
            c = Convert.ToBoolean(a);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder111
    {
        internal static int Call(object a)
        {
            int c;
            c = Convert.ToInt32(a);
            return c;
        }
    }
}

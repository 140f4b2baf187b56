namespace App.Controls
{
    using global::System;

    internal sealed class Holder064
    {
        internal static int Invoke(int a, int b)
        {
            int c;
            c = Math.Max(a, b);
            return c;
        }
    }
}

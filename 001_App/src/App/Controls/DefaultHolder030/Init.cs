namespace App.Controls
{
    using global::System;

    internal sealed class DefaultHolder030
    {
        internal static void Init(ref TimeSpan a, int b, int c, int d)
        {
            a = new TimeSpan(b, c, d);
        }
    }
}

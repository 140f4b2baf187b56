namespace App.Controls
{
    using global::System;

    internal sealed class DefaultHolder042
    {
        internal static void Call(Array a, int b, Array c, int d, int e)
        {
            Array.Copy(a, b, c, d, e);
        }
    }
}

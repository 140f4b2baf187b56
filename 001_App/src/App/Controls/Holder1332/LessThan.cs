namespace App.Controls
{
    using global::System;

    internal sealed class Holder1332
    {
        internal static bool LessThan(DateTime a, DateTime b)
        {
            bool c;
            c = a < b;
            return c;
        }
    }
}

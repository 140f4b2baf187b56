namespace App.Controls
{
    using global::System;

    internal sealed class Holder027
    {
        internal static DateTime AddDays(ref DateTime a, double b)
        {
            DateTime c;
            c = a.AddDays(b);
            return c;
        }
    }
}

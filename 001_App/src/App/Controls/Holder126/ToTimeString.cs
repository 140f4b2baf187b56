namespace App.Controls
{
    using global::System;

    internal sealed class Holder126
    {
        internal static string ToTimeString(ref DateTime a)
        {
            string c;
            c = a.ToLongTimeString();
            return c;
        }
    }
}

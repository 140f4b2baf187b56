namespace App.Controls
{
    using global::System;

    internal sealed class SingletonHolder032
    {
        internal static string ToDateString(ref DateTime a)
        {
            string c;
            c = a.ToString("yyyy-MM-dd");
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;

    internal sealed class SingletonHolder065
    {
        internal static string Format(ref DateTime a, string b)
        {
            string c;
            c = a.ToString(b);
            return c;
        }
    }
}

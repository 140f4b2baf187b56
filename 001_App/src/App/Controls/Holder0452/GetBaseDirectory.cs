namespace App.Controls
{
    using global::System;

    internal sealed class Holder0452
    {
        internal static string GetBaseDirectory(AppDomain a)
        {
            string c;
            c = a.BaseDirectory;
            return c;
        }
    }
}

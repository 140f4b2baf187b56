namespace App.Controls
{
    using global::System;

    internal sealed class JsonValueReader
    {
        internal static string Unbox(object a)
        {
            string c;
            c = Convert.ToString(a);
            return c;
        }
    }
}

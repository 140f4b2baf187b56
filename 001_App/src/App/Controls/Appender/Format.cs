namespace App.Controls
{
    internal sealed class Appender
    {
        internal static string Format(string a, string b, string c)
        {
            string d;
            d = a + b + c;
            return d;
        }
    }
}

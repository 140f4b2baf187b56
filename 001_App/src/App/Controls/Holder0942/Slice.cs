namespace App.Controls
{
    internal sealed class Holder0942
    {
        internal static string Slice(string a, int b, int c)
        {
            string d;
            d = a.Substring(b, c);
            return d;
        }
    }
}

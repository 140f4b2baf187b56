namespace App.Controls
{
    internal sealed class Holder133
    {
        internal static string Remove(string a, int b)
        {
            string c;
            c = a.Substring(b);
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class StringIndexer
    {
        internal static int IndexOf(string a, string b)
        {
            int c;
            c = a.IndexOf(b);
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class SingletonHolder133
    {
        internal static string Concat(string a, string b)
        {
            string c;
            c = string.Concat(a, b);
            return c;
        }
    }
}

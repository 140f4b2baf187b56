namespace App.Controls
{
    internal sealed class SingletonHolder067
    {
        internal static string Invoke(string a)
        {
            string c;
            c = a.Trim();
            return c;
        }

        internal static string Transform(string a)
        {
            string c;
            c = a.Trim();
            return c;
        }
    }
}

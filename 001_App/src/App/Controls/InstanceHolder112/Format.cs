namespace App.Controls
{
    internal sealed class InstanceHolder112
    {
        internal static string Format(string a, string b, string c, string d)
        {
            string e;
            e = string.Concat(a, b, c, d);
            return e;
        }
    }
}

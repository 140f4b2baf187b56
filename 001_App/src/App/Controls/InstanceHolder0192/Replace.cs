namespace App.Controls
{
    internal sealed class InstanceHolder0192
    {
        internal static string Replace(string a, string b, string c)
        {
            string d;
            d = a.Replace(b, c);
            return d;
        }
    }
}

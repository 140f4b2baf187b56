namespace App.Controls
{
    internal sealed class InstanceHolder1033
    {
        internal static string Pad(string a, int b, char c)
        {
            string d;
            d = a.PadLeft(b, c);
            return d;
        }
    }
}

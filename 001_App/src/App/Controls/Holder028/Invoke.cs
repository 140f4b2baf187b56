namespace App.Controls
{
    internal sealed class Holder028
    {
        internal static bool Invoke(string a, string b)
        {
            bool c;
            c = a != b;
            return c;
        }
    }
}

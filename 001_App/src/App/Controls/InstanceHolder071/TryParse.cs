namespace App.Controls
{
    internal sealed class InstanceHolder071
    {
        internal static bool TryParse(string a, ref int b)
        {
            bool c;
            c = int.TryParse(a, out b);
            return c;
        }
    }
}

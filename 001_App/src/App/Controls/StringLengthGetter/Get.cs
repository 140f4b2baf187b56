namespace App.Controls
{
    internal sealed class StringLengthGetter
    {
        internal static int Get(string a)
        {
            int c;
            c = a.Length;
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class SingletonHolder095
    {
        internal static int Length(string a)
        {
            int c;
            c = a.Length;
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class DefaultHolder121
    {
        internal static int Invoke(string a)
        {
            int c;
            c = int.Parse(a);
            return c;
        }

        internal static int ParseInt(string a)
        {
            int c;
            c = int.Parse(a);
            return c;
        }

        internal static int ToInt(string a)
        {
            int c;
            c = int.Parse(a);
            return c;
        }
    }
}

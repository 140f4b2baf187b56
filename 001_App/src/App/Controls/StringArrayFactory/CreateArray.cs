namespace App.Controls
{
    internal sealed class StringArrayFactory
    {
        internal static string[] CreateArray(int a)
        {
            string[] c;
            c = new string[a];
            return c;
        }
    }
}

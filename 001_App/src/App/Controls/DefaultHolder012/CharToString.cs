namespace App.Controls
{
    internal sealed class DefaultHolder012
    {
        internal static string CharToString(ref char a)
        {
            string c;
            c = a.ToString();
            return c;
        }
    }
}

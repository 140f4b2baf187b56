namespace App.Controls
{
    internal sealed class SingletonSlot10
    {
        internal static string Invoke(string a, object b)
        {
            string c;
            c = string.Format(a, b);
            return c;
        }
    }
}

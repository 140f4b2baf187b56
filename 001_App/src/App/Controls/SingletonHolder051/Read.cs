namespace App.Controls
{
    internal sealed class SingletonHolder051
    {
        internal static string Read(ref bool a)
        {
            string c;
            c = a.ToString();
            return c;
        }
    }
}

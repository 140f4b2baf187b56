namespace App.Controls
{
    using global::System.IO;

    internal sealed class SingletonHolder063
    {
        internal static bool Exists(string a)
        {
            bool c;
            c = Directory.Exists(a);
            return c;
        }
    }
}

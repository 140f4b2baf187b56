namespace App.Controls
{
    using global::System.IO;

    internal sealed class SingletonHolder060
    {
        internal static void Close(Stream a)
        {
            a.Close();
        }
    }
}

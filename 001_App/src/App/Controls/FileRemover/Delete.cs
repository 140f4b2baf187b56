namespace App.Controls
{
    using global::System.IO;

    internal sealed class FileRemover
    {
        internal static void Delete(string a)
        {
            File.Delete(a);
        }
    }
}

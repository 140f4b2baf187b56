namespace App.Controls
{
    using global::System.IO;

    internal sealed class Holder0062
    {
        internal static DirectoryInfo CreateDirectory(string a)
        {
            DirectoryInfo c;
            c = Directory.CreateDirectory(a);
            return c;
        }
    }
}

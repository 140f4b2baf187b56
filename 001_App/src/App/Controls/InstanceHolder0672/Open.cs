namespace App.Controls
{
    using global::System.IO;

    internal sealed class InstanceHolder0672
    {
        internal static FileStream Open(string a, FileMode b)
        {
            FileStream c;
            c = File.Open(a, b);
            return c;
        }
    }
}

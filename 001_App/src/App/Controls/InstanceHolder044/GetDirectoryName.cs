namespace App.Controls
{
    using global::System.IO;

    internal sealed class InstanceHolder044
    {
        internal static string GetDirectoryName(string a)
        {
            string c;
            c = Path.GetDirectoryName(a);
            return c;
        }
    }
}

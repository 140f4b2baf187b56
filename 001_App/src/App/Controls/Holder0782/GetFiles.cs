namespace App.Controls
{
    using global::System.IO;

    internal sealed class Holder0782
    {
        internal static string[] GetFiles(string a)
        {
            string[] c;
            c = Directory.GetFiles(a);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.IO;

    internal sealed class InstanceHolder0852
    {
        internal static void Write(TextWriter a, string b)
        {
            a.WriteLine(b);
        }
    }
}

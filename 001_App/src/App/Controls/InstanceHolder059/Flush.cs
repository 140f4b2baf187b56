namespace App.Controls
{
    using global::System.IO;

    internal sealed class InstanceHolder059
    {
        internal static void Flush(StreamWriter a)
        {
            a.Flush();
        }
    }
}

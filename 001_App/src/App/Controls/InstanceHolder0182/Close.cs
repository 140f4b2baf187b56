namespace App.Controls
{
    using global::System.IO;

    internal sealed class InstanceHolder0182
    {
        internal static void Close(StreamWriter a)
        {
            a.Close();
        }
    }
}

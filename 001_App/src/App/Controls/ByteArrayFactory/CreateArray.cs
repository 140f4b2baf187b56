namespace App.Controls
{
    internal sealed class ByteArrayFactory
    {
        internal static byte[] CreateArray(int a)
        {
            byte[] c;
            c = new byte[a];
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class ByteArrayLengthReader
    {
        internal static uint GetLength(byte[] a)
        {
            uint c;
            c = (uint)a.Length;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PointFArrayLengthReader
    {
        internal static uint GetLength(PointF[] a)
        {
            uint c;
            c = (uint)a.Length;
            return c;
        }
    }
}

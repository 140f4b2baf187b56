namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class BufferGraphicsReader
    {
        internal static Graphics Write(BufferedGraphics a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }
    }
}

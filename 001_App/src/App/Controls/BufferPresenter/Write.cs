namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class BufferPresenter
    {
        internal static void Write(BufferedGraphics a, Graphics b)
        {
            a.Render(b);
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder1322
    {
        internal static BufferedGraphics Write(BufferedGraphicsContext a, Graphics b, Rectangle c)
        {
            BufferedGraphics d;
            d = a.Allocate(b, c);
            return d;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class GraphicsLineDrawer
    {
        internal static void Call(Bitmap a, int b, int c, Color d)
        {
            a.SetPixel(b, c, d);
        }
    }
}

using System.Drawing;
using System.Drawing.Drawing2D;

// Rounded rectangle paths for OwnerDrawTabControl2 (global::RectangleFiller.Fill*): RoundedPathBuilder
// builds them. Not App.Controls.RectangleFiller, which fills rectangles.
internal static class RectangleFiller
{
    public static GraphicsPath CreatePath(int x, int y, int width, int height, int radius)
    {
        return App.Controls.RoundedPathBuilder.CreateRoundedPath(new Rectangle(x, y, width, height), radius);
    }

    public static GraphicsPath CreatePathFromRectangle(Rectangle bounds, int radius)
    {
        return App.Controls.RoundedPathBuilder.CreateRoundedPath(bounds, radius);
    }
}

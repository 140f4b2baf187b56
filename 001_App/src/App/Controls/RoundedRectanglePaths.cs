using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
    // Rounded rectangle paths for PreviewControl and the slider in valrilix2: RoundedPathBuilder builds them.
    internal static class RoundedRectanglePaths
    {
        public static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius)
        {
            return RoundedPathBuilder.CreateRoundedPath(bounds, radius);
        }

        public static GraphicsPath CreateRoundedPath(int x, int y, int width, int height, int radius)
        {
            return RoundedPathBuilder.CreateRoundedPath(new Rectangle(x, y, width, height), radius);
        }
    }
}

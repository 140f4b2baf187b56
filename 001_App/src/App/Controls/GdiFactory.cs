using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
    // Theme helpers of the flat controls (SpinBox, ImageCheckBox, PaintedCanvas, LabelControl, StyledPanel,
    // ItemListControl, OwnerDrawItemList, ...). ShapePaths holds the colour parser, the sized rectangle, the
    // corner paths and the string formats; each member here hands over to it under the name its callers use.
    public static class GdiFactory
    {
        // the mouse state of a PaintSurface
        public enum BrushKind : byte
        {
            Normal = 0,
            Hover = 1,
            Pressed = 2
        }

        // which corners a rounded path rounds: ShapePaths.CornerKind, value for value
        public enum DrawFlags : byte
        {
            AllCorners = 0,
            TopCorners = 1,
            BottomCorners = 2,
            LeftCorners = 3,
            RightCorners = 4,
            TopLeftBottomRight = 5,
            TopRightBottomLeft = 6
        }

        // "#RRGGBB" to an opaque colour; the callers read it under these names
        public static Color ParseColor(string hex)
        {
            return ShapePaths.ParseColor(hex);
        }

        public static Color GetColor(string hex)
        {
            return ShapePaths.ParseColor(hex);
        }

        public static Color ColorFromHex(string hex)
        {
            return ShapePaths.ParseColor(hex);
        }

        public static Color ColorFromName(string hex)
        {
            return ShapePaths.ParseColor(hex);
        }

        // the rectangle of a control's size, one pixel in on every side when inset
        public static Rectangle FullRectangle(Size size, bool inset)
        {
            return ShapePaths.GetSizedRectangle(size, inset);
        }

        public static Rectangle GetBounds(Size size, bool inset)
        {
            return ShapePaths.GetSizedRectangle(size, inset);
        }

        public static Rectangle AdjustRectangle(Size size, bool inset)
        {
            return ShapePaths.GetSizedRectangle(size, inset);
        }

        public static Rectangle AdjustRectangle(Rectangle bounds, bool inset)
        {
            return ShapePaths.GetSizedRectangle(bounds.Size, inset);
        }

        // a rectangle path whose chosen corners are rounded with the given radius
        public static GraphicsPath CreateRoundedPath(Rectangle bounds, int radius, DrawFlags corners)
        {
            return ShapePaths.CreateCornerPath(bounds, radius, (ShapePaths.CornerKind)corners);
        }

        public static GraphicsPath RoundRect(Rectangle bounds, int radius, DrawFlags corners)
        {
            return ShapePaths.CreateCornerPath(bounds, radius, (ShapePaths.CornerKind)corners);
        }

        // text centred in the rectangle
        public static void DrawText(Graphics graphics, string text, Font font, Color color, Rectangle bounds)
        {
            using (SolidBrush brush = new SolidBrush(color))
            {
                graphics.DrawString(text, font, brush, bounds, ShapePaths.EndTextFormat);
            }
        }

        public static void DrawCenteredString(Graphics graphics, string text, Font font, Brush brush, Rectangle bounds)
        {
            graphics.DrawString(text, font, brush, bounds, ShapePaths.EndTextFormat);
        }
    }
}

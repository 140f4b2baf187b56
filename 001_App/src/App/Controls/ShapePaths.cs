/*
 * Builds GDI+ outline paths for rounded rectangles, header shapes and an arrow mark, and holds
 * shared drawing defaults: a base color and two text formats. CreateRoundedPath sizes its corners
 * as a fraction of the shorter side, while CreateHeaderPath and CreateCornerPath take a fixed
 * radius. GetThemeInfo resolves a control's background color by climbing its parent chain to a
 * ContentPanel, and falls back to the static BaseColor. Each path method returns a new
 * GraphicsPath that the caller owns and must dispose.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.Windows.Forms;

namespace App.Controls {
    public static class ShapePaths {
        /// <summary>
        /// This field is writable and is read by the ThemeInfo field initializer, so changing it
        /// affects every ThemeInfo created afterwards but not earlier ones.
        /// </summary>
        public static Color BaseColor;
        public static readonly StringFormat StartTextFormat;
        public static readonly StringFormat EndTextFormat;
        static ShapePaths() {
            // The three-argument FromArgb gives an opaque color with alpha 255.
            BaseColor = Color.FromArgb((int)0xFF, (int)0xD2, (int)0x17);
            // Both formats center text vertically; StartTextFormat aligns it to the leading edge
            // and EndTextFormat centers it horizontally.
            StringFormat stringFormat = new StringFormat();
            stringFormat.LineAlignment = StringAlignment.Center;
            stringFormat.Alignment = StringAlignment.Near;
            StartTextFormat = stringFormat;
            StringFormat stringFormat2 = new StringFormat();
            stringFormat2.LineAlignment = StringAlignment.Center;
            stringFormat2.Alignment = StringAlignment.Center;
            EndTextFormat = stringFormat2;
        }
        public static Color ParseColor(string hex) {
            // The first character of hex is dropped and a string read from resources is put in
            // front of the remaining digits, and the result is parsed as an unsigned hex value and
            // reinterpreted as signed ARGB. A null or empty hex throws before any parsing.
            return Color.FromArgb((int)UInt32.Parse(StringResources.ReadString(520) + hex.Substring(1), NumberStyles.HexNumber));
        }
        /// <summary>
        /// Adds four corner arcs clockwise, each in a box of side 2 * radius, then a line up the
        /// left edge. For rect (0,0,100,40) with radius 5, the arcs sit in 10x10 boxes at (0,0),
        /// (90,0), (90,30) and (0,30), and the line runs from (0,30) to (0,5). The figure is left
        /// open.
        /// </summary>
        public static GraphicsPath CreateHeaderPath(Rectangle rect, int radius) {
            GraphicsPath gp = new GraphicsPath();
            int diameter = (radius * 2);
            gp.AddArc(new Rectangle(rect.X, rect.Y, diameter, diameter), (float)180, (float)90);
            gp.AddArc(new Rectangle((rect.X + rect.Width - diameter), rect.Y, diameter, diameter), (float)270, (float)90);
            gp.AddArc(new Rectangle((rect.X + rect.Width - diameter), (rect.Y + rect.Height - diameter), diameter, diameter), (float)0, (float)90);
            gp.AddArc(new Rectangle(rect.X, (rect.Y + rect.Height - diameter), diameter, diameter), (float)90, (float)90);
            gp.AddLine(new Point(rect.X, (rect.Y + rect.Height - diameter)), new Point(rect.X, (radius + rect.Y)));
            return gp;
        }
        public static GraphicsPath CreateRoundedPath(float x, float y, float width, float height, double ratio = 0.3, bool topLeft = true, bool topRight = true, bool bottomRight = true, bool bottomLeft = true) {
            // arcSize is the side of the arc's bounding box, so the visible corner radius is half
            // of it. For 100x40 at the default ratio 0.3, arcSize is 12 and each corner radius is
            // 6.
            float arcSize = (Math.Min(width, height) * (float)ratio);
            float right = (x + width);
            float bottom = (y + height);
            GraphicsPath gp = new GraphicsPath();
            if (topLeft) {
                gp.AddArc(x, y, arcSize, arcSize, (float)180, (float)90);
            }
            else {
                // A zero-length line at the corner point keeps a sharp corner in the outline, so
                // the next segment connects to this exact point.
                gp.AddLine(x, y, x, y);
            }
            if (topRight) {
                gp.AddArc((right - arcSize), y, arcSize, arcSize, (float)270, (float)90);
            }
            else {
                gp.AddLine(right, y, right, y);
            }
            if (bottomRight) {
                gp.AddArc((right - arcSize), (bottom - arcSize), arcSize, arcSize, (float)0, (float)90);
            }
            else {
                gp.AddLine(right, bottom, right, bottom);
            }
            if (bottomLeft) {
                gp.AddArc(x, (bottom - arcSize), arcSize, arcSize, (float)90, (float)90);
            }
            else {
                gp.AddLine(x, bottom, x, bottom);
            }
            // Closing joins the last corner back to the first, which draws the left edge.
            gp.CloseFigure();
            return gp;
        }
        public static GraphicsPath CreateArrowPath(int x, int y, bool flipped) {
            GraphicsPath gp = new GraphicsPath();
            // For the unflipped case these lengths give a base from (x, y+28) to (x+10, y+28) and
            // a diagonal up to (x+28, y), and CloseFigure closes the shape.
            int shortLength = (int)(10);
            int longLength = (int)(28);
            if (flipped) {
                // The flipped case is offset 3 pixels: its top runs from x+3 to x+13, and its
                // diagonal ends 3 pixels above y+28.
                gp.AddLine((x + (int)(3)), y, (x + shortLength + (int)(3)), y);
                gp.AddLine((x + shortLength), y, (x + longLength), (y + longLength - (int)(3)));
            }
            else {
                gp.AddLine(x, (y + longLength), (x + shortLength), (y + longLength));
                gp.AddLine((x + shortLength), (y + longLength), (x + longLength), y);
            }
            gp.CloseFigure();
            return gp;
        }
        public static ThemeInfo GetThemeInfo(Control control) {
            if (control == null) {
                throw new ArgumentNullException();
            }
            var info = new ShapePaths.ThemeInfo();
            // The exact-type test stops only at a ContentPanel itself, so subclasses are passed
            // over and the climb continues to their parents.
            while (control != null && control.GetType() != typeof(ContentPanel)) {
                control = control.Parent;
            }
            // If no ContentPanel is found, info keeps the BaseColor value it was given when
            // created.
            if (control != null) {
                ContentPanel panel = (ContentPanel)control;
                info.BackColor = panel.BaseColor;
            }
            return info;
        }
        public static Rectangle GetSizedRectangle(Size size, bool inset) {
            if (inset) {
                // The inset version shrinks each side by one pixel: a 50x20 size gives
                // (1,1,48,18).
                return new Rectangle((int)(1), (int)(1), (size.Width - (int)(2)), (size.Height - (int)(2)));
            }
            else {
                return new Rectangle(0, 0, size.Width, size.Height);
            }
        }
        public static GraphicsPath CreateCornerPath(Rectangle rect, int radius, ShapePaths.CornerKind corners = ShapePaths.CornerKind.AllCorners) {
            GraphicsPath path = new GraphicsPath();
            int _size = (radius * 2);
            path.Reset();
            // A zero radius gives a plain rectangle; without this check, zero-size arc boxes would
            // be used.
            if (radius == 0) {
                path.AddRectangle(rect);
                path.CloseFigure();
                return path;
            }
            // Rounded corners are drawn as arcs and square corners come from straight lines.
            // CloseFigure then joins the last point to the first, which supplies the remaining
            // edge. An undefined CornerKind value matches no case and yields an empty closed path.
            switch (corners) {
                case ShapePaths.CornerKind.AllCorners:
                    path.AddArc(new Rectangle(rect.X, rect.Y, _size, _size), (float)180, (float)90);
                    path.AddArc(new Rectangle((rect.Right - _size), rect.Y, _size, _size), (float)270, (float)90);
                    path.AddArc(new Rectangle((rect.Right - _size), (rect.Bottom - _size), _size, _size), (float)0, (float)90);
                    path.AddArc(new Rectangle(rect.X, (rect.Bottom - _size), _size, _size), (float)90, (float)90);
                    break;
                case ShapePaths.CornerKind.TopCorners:
                    path.AddArc(new Rectangle(rect.X, rect.Y, _size, _size), (float)180, (float)90);
                    path.AddArc(new Rectangle((rect.Right - _size), rect.Y, _size, _size), (float)270, (float)90);
                    // The bottom edge runs right to left so that it continues from the top-right
                    // arc and ends at the bottom-left corner.
                    path.AddLine((rect.X + rect.Width), (rect.Y + rect.Height), rect.X, (rect.Y + rect.Height));
                    break;
                case ShapePaths.CornerKind.BottomCorners:
                    path.AddLine(rect.X, rect.Y, (rect.X + rect.Width), rect.Y);
                    path.AddArc(new Rectangle((rect.Right - _size), (rect.Bottom - _size), _size, _size), (float)0, (float)90);
                    path.AddArc(new Rectangle(rect.X, (rect.Bottom - _size), _size, _size), (float)90, (float)90);
                    break;
                case ShapePaths.CornerKind.LeftCorners:
                    path.AddArc(new Rectangle(rect.X, rect.Y, _size, _size), (float)180, (float)90);
                    path.AddLine((rect.X + rect.Width), rect.Y, (rect.X + rect.Width), (rect.Y + rect.Height));
                    path.AddArc(new Rectangle(rect.X, (rect.Bottom - _size), _size, _size), (float)90, (float)90);
                    break;
                case ShapePaths.CornerKind.RightCorners:
                    path.AddLine(rect.X, (rect.Y + rect.Height), rect.X, rect.Y);
                    path.AddArc(new Rectangle((rect.Right - _size), rect.Y, _size, _size), (float)270, (float)90);
                    path.AddArc(new Rectangle((rect.Right - _size), (rect.Bottom - _size), _size, _size), (float)0, (float)90);
                    break;
                case ShapePaths.CornerKind.TopLeftBottomRight:
                    path.AddArc(new Rectangle(rect.X, rect.Y, _size, _size), (float)180, (float)90);
                    // The short top-edge segment starts at an offset read from an embedded
                    // resource, so its length depends on that stored value and not on radius.
                    path.AddLine((rect.X + rect.Width - EmbeddedResource.ReadInt32(16388)), rect.Y, (rect.X + rect.Width), rect.Y);
                    path.AddArc(new Rectangle((rect.Right - _size), (rect.Bottom - _size), _size, _size), (float)0, (float)90);
                    path.AddLine((rect.X + EmbeddedResource.ReadInt32(16404)), (rect.Y + rect.Height), rect.X, (rect.Y + rect.Height));
                    break;
                case ShapePaths.CornerKind.TopRightBottomLeft:
                    // The left edge starts at a resource-read offset below the top. The arc and
                    // the next line then continue clockwise around the shape.
                    path.AddLine(rect.X, (rect.Y + EmbeddedResource.ReadInt32(16408)), rect.X, rect.Y);
                    path.AddArc(new Rectangle((rect.Right - _size), rect.Y, _size, _size), (float)270, (float)90);
                    path.AddLine((rect.X + rect.Width), (rect.Y + rect.Height - EmbeddedResource.ReadInt32(16412)), (rect.X + rect.Width), (rect.Y + rect.Height));
                    path.AddArc(new Rectangle(rect.X, (rect.Bottom - _size), _size, _size), (float)90, (float)90);
                    break;
            }
            path.CloseFigure();
            return path;
        }
        /// <summary>
        /// Holds the color that GetThemeInfo resolves for a control.
        /// </summary>
        public sealed class ThemeInfo {
            public Color BackColor = ShapePaths.BaseColor;
            public ThemeInfo() { }
        }
        public enum CornerKind : byte {
            AllCorners = 0, //全て丸くする
            TopCorners = 1, //上二つだけ丸くする
            BottomCorners = 2, //下二つだけ丸くする
            LeftCorners = 3,
            RightCorners = 4,
            TopLeftBottomRight = 5,
            TopRightBottomLeft = 6,
        }
        public enum TextAlignment : byte {
            Near = 0,
            Center = 1,
            Far = 2
        }
    }
}

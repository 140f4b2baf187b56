/*
 * Static drawing helpers for shaped controls: shared white border colour and two text formats set
 * up once in the static constructor, a hex colour parser, builders for rounded, partly rounded and
 * small triangle paths, and a lookup that climbs the parent chain to find a ContentPanel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace App.Controls
{
    public static class ShapeStyles
    {
        public static System.Drawing.Color BorderColor;
        /// <summary>
        /// Both formats centre text vertically; StartFormat aligns it to the near edge and
        /// EndFormat centres it horizontally.
        /// </summary>
        public static readonly System.Drawing.StringFormat StartFormat;
        public static readonly System.Drawing.StringFormat EndFormat;



        static ShapeStyles()
        {
            BorderColor = Color.FromArgb(255, 255, 255);

            var f = new System.Drawing.StringFormat();
            f.LineAlignment = StringAlignment.Center;
            f.Alignment = StringAlignment.Near;
            StartFormat = f;

            f = new System.Drawing.StringFormat();
            f.LineAlignment = StringAlignment.Center;
            f.Alignment = StringAlignment.Center;
            EndFormat = f;
        }


        public static System.Drawing.Color ParseColor(string _colorString)
        {
            // Removes a leading character count read from a resource, prepends a resource string,
            // and parses the result as a hexadecimal UInt32; the cast to int carries the alpha
            // byte into the sign bit. Non-hex text or more than eight digits throws.
            return System.Drawing.Color.FromArgb((int)System.UInt32.Parse(StringResources.ReadString(520) + _colorString.Remove(0, EmbeddedResource.ReadInt32(7680)), System.Globalization.NumberStyles.HexNumber));
        }

        public static System.Drawing.Drawing2D.GraphicsPath CreateRoundedPath(Rectangle rect, int radius)
        {
            GraphicsPath path = new GraphicsPath();

            // Shifting left by one doubles the radius, so radius 5 gives 10-pixel corner boxes.
            int diameter = radius << 1;

            path.AddArc(new Rectangle(rect.X, rect.Y, diameter, diameter), 180, 90);
            path.AddArc(new Rectangle(rect.Right - diameter, rect.Y, diameter, diameter), 270, 90);
            path.AddArc(new Rectangle(rect.Right - diameter, rect.Bottom - diameter, diameter, diameter), 0, 90);
            path.AddArc(new Rectangle(rect.X, rect.Bottom - diameter, diameter, diameter), 90, 90);
            // The arcs run clockwise from the top left, and this line adds the left edge up to the
            // first arc's start; the figure is left open.
            path.AddLine(new Point(rect.X, rect.Bottom - diameter), new Point(rect.X, (radius) + rect.Y));
            return path;
        }
        public static System.Drawing.Drawing2D.GraphicsPath CreateCornerRoundedPath(float x, float y, float width, float height, double radius = 0.3, bool topLeft = true, bool topRight = true, bool bottomRight = true, bool bottomLeft = true)
        {
            // The corner size scales with the shorter side, so 100 by 40 with 0.3 gives 12.
            float diameter = System.Math.Min(width, height) * (float)radius;
            float xw = x + width;
            float yh = y + height;

            GraphicsPath gp = new GraphicsPath();

            if (topLeft == true)
                gp.AddArc(x, y, diameter, diameter, 180, 90);
            else
                gp.AddLine(x, y, x, y);

            if (topRight == true)
                gp.AddArc(xw - diameter, y, diameter, diameter, 270, 90);
            else
                gp.AddLine(xw, y, xw, y);

            if (bottomRight == true)
                gp.AddArc(xw - diameter, yh - diameter, diameter, diameter, 0, 90);
            else
                gp.AddLine(xw, yh, xw, yh);

            if (bottomLeft == true)
                gp.AddArc(x, yh - diameter, diameter, diameter, 90, 90);
            else
                gp.AddLine(x, yh, x, yh);

            gp.CloseFigure();
            return gp;
        }
        public static System.Drawing.Drawing2D.GraphicsPath CreateCrossPath(int width, int height, bool haveline)
        {
            GraphicsPath path = new GraphicsPath();

            // Width and height are the origin offset here; fw and fh fix the figure at 20 pixels.
            int fw = 20;
            int fh = 20;

            if (haveline == true)
            {
                path.AddLine(width + 0, height, width + fw - 2, height);
                path.AddLine(width + fw, height, width + fh, height + fh - 1);
            }
            else
            {
                path.AddLine(width, height + fh, width + fw, height + fh);
                path.AddLine(width + fw, height + fh, width + fh, height);
            }
            // Closing joins the last point to the first, turning the two lines into a right
            // triangle.
            path.CloseFigure();

            return path;
        }

        public static ControlInfo GetControlInfo(Control ctrl)
        {
            if (ctrl == null)
                throw new ArgumentNullException();

            ControlInfo colorinfo = new ControlInfo();

            // The exact type must match, so a class derived from ContentPanel is passed over; with
            // no match, the info keeps its default colour.
            while (ctrl != null && ctrl.GetType() != typeof(ContentPanel))
            {
                ctrl = ctrl.Parent;
            }

            if (ctrl != null)
            {
                ContentPanel panel = (ContentPanel)ctrl;
                colorinfo.bgcolor = panel.BorderColor;
            }

            // 결과를 반환
            return colorinfo;
        }

        public enum Variant : byte { Default = 0, Alternate = 1, Extended = 2 }
    }
}

/*
 * Builds a GDI+ outline of a rectangle with four quarter-circle corners, traced clockwise from the
 * top-left corner.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
    internal static class RoundedPathBuilder
    {
        public static GraphicsPath CreateRoundedPath(Rectangle rect, int radius)
        {
            GraphicsPath graphicsPath = new GraphicsPath();
            int diameter = (int)Math.Round((decimal)(radius * 2));
            // A zero radius would give zero-size arc boxes, so the corners become one-pixel arcs
            // instead.
            if (diameter == 0)
            {
                diameter = 1;
            }
            // Each arc's box sits in one corner; for rect (0,0,100,50) and radius 10, the
            // top-right box starts at x=80.
            graphicsPath.AddArc(new Rectangle(rect.Left, rect.Top, diameter, diameter), 180f, 90f);
            graphicsPath.AddArc(new Rectangle(rect.Right - diameter, rect.Top, diameter, diameter), 270f, 90f);
            graphicsPath.AddArc(new Rectangle(rect.Right - diameter, rect.Bottom - diameter, diameter, diameter), 0f, 90f);
            graphicsPath.AddArc(new Rectangle(rect.Left, rect.Bottom - diameter, diameter, diameter), 90f, 90f);
            // Draws the left edge from the bottom-left arc's box back up to one radius below the
            // top.
            graphicsPath.AddLine(new Point(rect.Left, rect.Bottom - diameter), new Point(rect.Left, radius + rect.Top));
            return graphicsPath;
        }
    }
}

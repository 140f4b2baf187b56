/*
 * Paints a panel face into a given bounds rectangle: a diagonal colour gradient over most of an
 * inset area, a solid strip filling the rest of it, and an anti-aliased rounded outline around the
 * full bounds. DrawRoundedPanel sets up the rectangles and brushes and calls DrawRoundedBorder for
 * the outline. Each brush, pen and path is disposed in a finally block after use.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
    public sealed class RoundedPanelRenderer
    {
        public static void DrawRoundedPanel( Graphics a_gr, ColorPalette a_button, Rectangle a_btnBounds )
   {
      // Create shadow rectangle with offset
      Rectangle shadowBounds = new Rectangle();
      Rectangle insideBounds = new Rectangle();
      // The inset trims 7 px on the left and 9 px on the right, and 9 px top and bottom; for
      // bounds (0,0,100,50) this gives (7,9,84,32).
      Rectangle gradientBounds = new Rectangle( a_btnBounds.X + 7, a_btnBounds.Y + 9, a_btnBounds.Width - 16, a_btnBounds.Height - 18 );
      insideBounds = gradientBounds;
      // Integer division keeps the top four fifths; a height of 32 loses 32/5 = 6, leaving 26.
      insideBounds.Height = insideBounds.Height - insideBounds.Height / 5;
      // The strip starts at the gradient's bottom and takes the leftover height, so for the
      // example it covers y 35 to 41 with height 6.
      shadowBounds = new Rectangle( insideBounds.X, insideBounds.Bottom, insideBounds.Width, gradientBounds.Height - insideBounds.Height );

      LinearGradientBrush gradientBrush = new LinearGradientBrush( insideBounds,
                                                                   a_button.clrCenter,
                                                                   a_button.clrBorder,
                                                                   LinearGradientMode.ForwardDiagonal );
      try
      {
         a_gr.FillRectangle( gradientBrush,
                             insideBounds );
      }
      finally
      {
         gradientBrush?.Dispose();
      }
      // Fill the strip below the gradient with a solid color
      SolidBrush backBrush = new SolidBrush( a_button.clrInsideBorder );
      try
      {
         a_gr.FillRectangle( backBrush,
                             shadowBounds );
      }
      finally
      {
         backBrush?.Dispose();
      }
      Pen shadow = new Pen( a_button.clrShadow );
      try
      {
         // The outline uses the full bounds, not the inset, with a fixed corner radius of 9.
         DrawRoundedBorder( a_gr,
                            shadow,
                            a_btnBounds.X,
                            a_btnBounds.Y,
                            a_btnBounds.Width,
                            a_btnBounds.Height,
                            9.0f );
      }
      finally
      {
         shadow?.Dispose();
      }
   }
        public static void DrawRoundedBorder( Graphics a_gr, Pen a_pen,
                                            float a_x, float a_y,
                                            float a_width, float a_height,
                                            float radius )
   {
      GraphicsPath gp = new GraphicsPath();
      try
      {
         // The figure runs clockwise from the top edge, and each arc's bounding square is 2 ×
         // radius on a side. Start angles 270, 0, 90 and 180 place the arcs at the top-right,
         // bottom-right, bottom-left and top-left corners, each sweeping 90 degrees. GraphicsPath
         // joins consecutive segments with straight lines.
         gp.AddLine( a_x + radius, a_y, a_x + a_width - radius * 2, a_y );
         gp.AddArc( a_x + a_width - radius * 2, a_y, radius * 2, radius * 2, 270, 90 );
         gp.AddLine( a_x + a_width, a_y + radius, a_x + a_width, a_y + a_height - radius * 2 );
         gp.AddArc( a_x + a_width - radius * 2,
                    a_y + a_height - radius * 2, radius * 2, radius * 2, 0, 90 );
         gp.AddLine( a_x + a_width - radius * 2, a_y + a_height, a_x + radius, a_y + a_height );
         gp.AddArc( a_x, a_y + a_height - radius * 2, radius * 2, radius * 2, 90, 90 );
         gp.AddLine( a_x, a_y + a_height - radius * 2, a_x, a_y + radius );
         gp.AddArc( a_x, a_y, radius * 2, radius * 2, 180, 90 );
         // Closing the figure joins the last arc's end back to the start of the top line.
         gp.CloseFigure();
         a_gr.SmoothingMode = SmoothingMode.AntiAlias;
         a_gr.DrawPath( a_pen, gp );
         // The smoothing mode is left at Default after drawing, whatever it was before.
         a_gr.SmoothingMode = SmoothingMode.Default;
      }
      finally
      {
         gp?.Dispose();
      }
   }
    }
}

/*
 * Builds a tree view whose colors, control styles, double-buffering and draw mode are read from
 * embedded resource values in the constructor, with the remaining text colors fixed in code.
 * OnDrawNode paints a node's background and text only when its whole state equals one of three
 * resource values, then always calls the base handler. OnPaint draws the background and the
 * control's own Text into an off-screen bitmap and copies that bitmap to the screen. Whether
 * either override is called depends on the style and draw mode read in the constructor.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace App.Controls
{
    public sealed class PageTreeView : TreeView
    {
        TreeNodeStates nodeState;

        // Custom class members
        Color backgroundColor,    // Background color.
            lineColor;            // Line color.


        // Methods
        public PageTreeView()
            : base()
        {
            // Init colors.
            backgroundColor = Color.FromArgb(EmbeddedResource.ReadInt32(7372), EmbeddedResource.ReadInt32(7376), EmbeddedResource.ReadInt32(7380));
            // lineColor is kept in a field and also becomes the LineColor property below, so the
            // tree's connecting lines use it.
            lineColor = Color.FromArgb(EmbeddedResource.ReadInt32(7384), EmbeddedResource.ReadInt32(7388), EmbeddedResource.ReadInt32(7392));


            // Set the control styles.
            SetStyle((ControlStyles)EmbeddedResource.ReadInt32(7396), EmbeddedResource.ReadInt32(7400) != 0);


            //
            // Set document defaults.
            //
            DoubleBuffered = EmbeddedResource.ReadInt32(7404) != 0;

            // OnPaint fills with backgroundColor itself and clears with BackColor, so both start
            // as the same color.
            BackColor = backgroundColor;
            ForeColor = WhiteColor.Get();

            //
            // Rendering properties
            //
            LineColor = lineColor;
            // Nodes reach OnDrawNode only if this value is an owner-draw mode; with Normal the
            // native tree draws them.
            DrawMode = (TreeViewDrawMode)EmbeddedResource.ReadInt32(7408);
        }



        /// <summary>
        /// Each branch fills the node bounds and redraws its text with its own font size, offset
        /// and colors; any other state gets no custom drawing.
        /// </summary>
        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            Rectangle focusRectangle = new Rectangle();

            try
            {
                // Set positions
                int left = e.Bounds.Location.X,
                    top = e.Bounds.Location.Y,
                    width = e.Bounds.Width;


                focusRectangle = new Rectangle(left, top, width, e.Bounds.Height);


                int state = (int)e.State;
                // The match is on the whole flag value, so combined states do not match a single
                // flag: Selected plus Focused is 1 + 16 = 17, which never equals 1.
                if (state == EmbeddedResource.ReadInt32(7280))
                {
                    // Fill the node background
                    e.Graphics.FillRectangle(Brushes.Green, focusRectangle);

                    // Redraw the  text
                    using Font nodeFont = new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(7316));
                    // The offsets move the layout rectangle, but its width and height stay those
                    // of the node bounds, so the text area is shifted rather than shrunk.
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.Black,
                        new Rectangle(focusRectangle.X + EmbeddedResource.ReadInt32(7320), focusRectangle.Y + EmbeddedResource.ReadInt32(7324), focusRectangle.Width, focusRectangle.Height), ShapeStyles.StartFormat);

                }
                else if (state == EmbeddedResource.ReadInt32(7284))
                {
                    // Fill the node background
                    e.Graphics.FillRectangle(Brushes.Green, focusRectangle);

                    // Redraw the  text
                    using Font nodeFont = new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(7304));
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.Black,
                        new Rectangle(focusRectangle.X + EmbeddedResource.ReadInt32(7308), focusRectangle.Y + EmbeddedResource.ReadInt32(7312), focusRectangle.Width, focusRectangle.Height), ShapeStyles.StartFormat);

                }
                else if (state == EmbeddedResource.ReadInt32(7288))
                {
                    // Fill the node background
                    e.Graphics.FillRectangle(Brushes.Red, focusRectangle);

                    // Redraw the  text
                    using Font nodeFont = new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(7292));
                    // This branch swaps the colors of the first two, using a red fill and lime
                    // green text.
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.LimeGreen,
                        new Rectangle(focusRectangle.X + EmbeddedResource.ReadInt32(7296), focusRectangle.Y + EmbeddedResource.ReadInt32(7300), focusRectangle.Width, focusRectangle.Height), ShapeStyles.StartFormat);

                }
            }
            catch (Exception)
            {
            }

            // Reached even when drawing throws, because the catch is empty, so the base handler
            // still raises DrawNode for attached handlers.
            base.OnDrawNode(e);
        }

        /// <summary>
        /// The framework calls this only when the styles set in the constructor include UserPaint.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Create a bitmap to keep double-buffered image
            Bitmap doubleBufferedImage = new Bitmap(Width, Height);
            // The bitmap matches the control size; a zero width or height makes the Bitmap
            // constructor throw.
            Graphics bufferedGraphics = Graphics.FromImage(doubleBufferedImage);


            // The origin comes from resources and the size is the full control, so a nonzero
            // origin pushes the fill past the right and bottom edges.
            Rectangle bounds = new Rectangle(EmbeddedResource.ReadInt32(7328), EmbeddedResource.ReadInt32(7332), this.Width, this.Height);


            // Specify visual properties.
            bufferedGraphics.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(7336);
            bufferedGraphics.PixelOffsetMode = (PixelOffsetMode)EmbeddedResource.ReadInt32(7340);
            bufferedGraphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(7344);


            // Draw any background on the buffer.
            Graphics gDC = bufferedGraphics;
            gDC.Clear(BackColor);


            // Print the background rectangle.
            using (SolidBrush backgroundBrush = new SolidBrush(backgroundColor)) gDC.FillRectangle(backgroundBrush, bounds);


            // Draw on the buffer without blinking.
            string szMessage = Text;
            using Font myFont = new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(7348));   // Prepare font for drawing.
            Brush myBrush = Brushes.Black;
            // ClientRectangle is read again before each use; each read gives the same rectangle,
            // so h1 and v1 are just its corner plus the offsets.
            Rectangle r = this.ClientRectangle;                  // Prepare the rectangle.
            int h1 = r.X + EmbeddedResource.ReadInt32(7352);
            r = this.ClientRectangle;                  // Reset the rect.
            int v1 = r.Y + EmbeddedResource.ReadInt32(7356);
            r = this.ClientRectangle;                  // Reset the rect.
            int w1 = r.Width;
            r = this.ClientRectangle;                  // Reset the rect.
            gDC.DrawString(szMessage, myFont, myBrush, new Rectangle(h1, v1, w1, r.Height), ShapeStyles.StartFormat);   // Print text.


            // Paint handlers draw straight onto the screen here, before the buffered image is
            // copied over them.
            base.OnPaint(e);


            // Draw the graphics from the memory buffer back to the surface, to ensure smoothness and clarity.
            bufferedGraphics.Dispose();
            // The buffer's Graphics is disposed first so its drawing is finished in the bitmap
            // before the bitmap is copied.
            e.Graphics.InterpolationMode = (InterpolationMode)EmbeddedResource.ReadInt32(7360);
            e.Graphics.DrawImage(doubleBufferedImage, EmbeddedResource.ReadInt32(7364), EmbeddedResource.ReadInt32(7368));
            doubleBufferedImage.Dispose();
        }
    }
}

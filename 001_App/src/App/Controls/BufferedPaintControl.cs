/*
 * An abstract WinForms container control that paints through an off-screen bitmap. Subclasses
 * implement DrawContent to draw into BufferGraphics, and OnPaint then copies the whole bitmap to
 * the screen in one DrawImage call. The bitmap and its Graphics are created in the constructor and
 * recreated on each resize where both dimensions are nonzero, so the buffer follows the control's
 * size. DrawFrame, DrawBevel and FillGradient draw into the same buffer for subclasses, and
 * SetFrameDisabled turns DrawFrame off and triggers a repaint.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
    // CLASS AWAL : BufferedPaintControl
    internal abstract class BufferedPaintControl : ContainerControl
    {
        // FIELD AWAL
        protected Graphics BufferGraphics;
        /// <summary>
        /// Off-screen bitmap that BufferGraphics draws into; whenever it is replaced, a new
        /// Graphics must be made from it, as OnSizeChanged does.
        /// </summary>
        protected Bitmap buffer;
        private bool frameDisabled;
        /// <summary>
        /// Hold the rectangle and brush of the most recent FillGradient call; each call overwrites
        /// both.
        /// </summary>
        private Rectangle gradientBounds;
        private LinearGradientBrush gradientBrush;
        // FIELD AKHIR

        // PROPERTY AWAL
        public bool GetFrameDisabled()
        {
            return this.frameDisabled;
        }

        public void SetFrameDisabled(bool value)
        {
            this.frameDisabled = value;
            // Invalidates so the changed setting appears on the next paint.
            ControlInvalidator.Invalidate(this);
        }
        // PROPERTY AKHIR

        // METHOD AWAL
        public abstract void DrawContent();

        public BufferedPaintControl()
        {
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(780), EmbeddedResource.ReadInt32(784) != 0);
            // The first buffer's size comes from embedded resource values, not from the control;
            // OnSizeChanged replaces it once the control has a nonzero size.
            this.buffer = new Bitmap(EmbeddedResource.ReadInt32(788), EmbeddedResource.ReadInt32(792));
            this.BufferGraphics = Graphics.FromImage(this.buffer);
        }

        /// <summary>
        /// Applies two more control-style flags; the constructor does not call this, so callers
        /// decide whether to.
        /// </summary>
        public void SetDrawingStyles()
        {
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(716), EmbeddedResource.ReadInt32(720) != 0);
            ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(724), EmbeddedResource.ReadInt32(728) != 0);
        }

        /// <summary>
        /// Sealed, so subclasses cannot override it and draw only through DrawContent.
        /// </summary>
        protected sealed override void OnPaint(PaintEventArgs e)
        {
            // Skips painting at zero width or height, where OnSizeChanged has not built a matching
            // buffer.
            if (this.Width == 0 || this.Height == 0)
            {
                return;
            }
            this.DrawContent();
            // Only the finished buffer reaches the screen, after DrawContent has completed.
            PaintGraphicsGetter.Get(e).DrawImage(this.buffer, EmbeddedResource.ReadInt32(732), EmbeddedResource.ReadInt32(736));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            if (this.Width != 0)
            {
                if (this.Height != 0)
                {
                    // Disposes the old Graphics before its bitmap.
                    this.BufferGraphics?.Dispose();
                    this.buffer?.Dispose();
                    // A 200x30 control gets a 200x30 buffer; the old contents are lost, so
                    // Invalidate makes DrawContent redraw.
                    this.buffer = new Bitmap(this.Width, this.Height);
                    this.BufferGraphics = Graphics.FromImage(this.buffer);
                    ControlInvalidator.Invalidate(this);
                }
            }
            // The base handler runs even when the size is zero and no buffer is rebuilt.
            base.OnSizeChanged(e);
        }

        protected void DrawFrame(Color color, Rectangle bounds)
        {
            if (this.frameDisabled)
            {
                return;
            }
            // Sets one pixel at each corner of bounds; the far corners are offset inward by
            // resource values.
            this.buffer.SetPixel(bounds.X, bounds.Y, color);
            this.buffer.SetPixel(bounds.X + (bounds.Width - EmbeddedResource.ReadInt32(740)), bounds.Y, color);
            this.buffer.SetPixel(bounds.X, bounds.Y + (bounds.Height - EmbeddedResource.ReadInt32(744)), color);
            this.buffer.SetPixel(bounds.X + (bounds.Width - EmbeddedResource.ReadInt32(748)), bounds.Y + (bounds.Height - EmbeddedResource.ReadInt32(752)), color);
        }

        protected void DrawBevel(Pen outerPen, Pen innerPen, Rectangle bounds)
        {
            // Outer rectangle starts at the bounds origin; the inner one is inset by resource-read
            // offsets.
            this.BufferGraphics.DrawRectangle(outerPen, bounds.X, bounds.Y, bounds.Width - EmbeddedResource.ReadInt32(756), bounds.Height - EmbeddedResource.ReadInt32(760));
            this.BufferGraphics.DrawRectangle(innerPen, bounds.X + EmbeddedResource.ReadInt32(764), bounds.Y + EmbeddedResource.ReadInt32(768), bounds.Width - EmbeddedResource.ReadInt32(772), bounds.Height - EmbeddedResource.ReadInt32(776));
        }

        protected void FillGradient(Color startColor, Color endColor, int x, int y, int width, int height, float angle)
        {
            // A new brush is created on every call.
            this.gradientBounds = new Rectangle(x, y, width, height);
            this.gradientBrush = new LinearGradientBrush(this.gradientBounds, startColor, endColor, angle);
            this.BufferGraphics.FillRectangle(this.gradientBrush, this.gradientBounds);
        }
        // METHOD AKHIR
    }
    // CLASS AKHIR : BufferedPaintControl
}

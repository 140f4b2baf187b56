using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Base of the owner-drawn buttons: BufferedPaintControl's back buffer, and a paint state that follows the mouse.
    // A painter draws in Paint() (or OnPaint()) on CanvasGraphics (= BufferGraphics).
    internal abstract class PainterBase : BufferedPaintControl
    {
        public enum PaintState
        {
            Normal,
            Hover,
            Pressed
        }

        private PaintState currentState;
        private Image image;
        private bool option;

        public PaintState CurrentState
        {
            get
            {
                return this.currentState;
            }
        }

        protected Graphics CanvasGraphics
        {
            get
            {
                return this.BufferGraphics;
            }
        }

        public Color HoverBackColor { get; set; } = Color.SteelBlue;

        // the button's image; the designers set it under these names
        public Image Image { get { return this.image; } set { this.image = value; this.Invalidate(); } }
        public Image IconImage { get { return this.Image; } set { this.Image = value; } }
        public Image HoverImage { get { return this.Image; } set { this.Image = value; } }
        public Image ButtonImage { get { return this.Image; } set { this.Image = value; } }

        // the button's one style flag; the designers set it under these names
        public bool Rounded { get { return this.option; } set { this.option = value; this.Invalidate(); } }
        public bool RoundedCorners { get { return this.Rounded; } set { this.Rounded = value; } }
        public bool Selected { get { return this.Rounded; } set { this.Rounded = value; } }
        public bool UseVisualStyle { get { return this.Rounded; } set { this.Rounded = value; } }
        public bool Flat { get { return this.Rounded; } set { this.Rounded = value; } }
        public bool ShowImage { get { return this.Rounded; } set { this.Rounded = value; } }

        public new virtual void Paint()
        {
        }

        public virtual void OnPaint()
        {
        }

        public override void DrawContent()
        {
            this.Paint();
            this.OnPaint();
        }

        // the caption (and the image, left of it) in the given colour, aligned, inset by padding
        protected void DrawButtonText(HorizontalAlignment alignment, Color color, int padding)
        {
            Rectangle bounds = new Rectangle(padding, 0, Math.Max(0, this.Width - 2 * padding), this.Height);
            if (this.image != null)
            {
                this.BufferGraphics.DrawImage(this.image, bounds.X, (this.Height - this.image.Height) / 2, this.image.Width, this.image.Height);
                bounds.X += this.image.Width + padding;
                bounds.Width = Math.Max(0, bounds.Width - this.image.Width - padding);
            }
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            flags |= alignment == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter : alignment == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left;
            TextRenderer.DrawText(this.BufferGraphics, this.Text, this.Font, bounds, color, flags);
        }

        protected void DrawCaption(HorizontalAlignment alignment, Color color, int padding)
        {
            this.DrawButtonText(alignment, color, padding);
        }

        private void SetState(PaintState state)
        {
            this.currentState = state;
            this.Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.SetState(PaintState.Hover);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.SetState(PaintState.Normal);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.SetState(PaintState.Pressed);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.SetState(this.ClientRectangle.Contains(e.Location) ? PaintState.Hover : PaintState.Normal);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }
    }
}

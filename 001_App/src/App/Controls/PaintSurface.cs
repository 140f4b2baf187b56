using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Base of LabelControl, StyledPanel and PaintedCanvas: a double-buffered user-painted control with an
    // active flag (IsActive), a mouse state (State: normal, hover, pressed) and a style variant (Kind).
    public abstract class PaintSurface : Control
    {
        private bool active;
        private GdiFactory.BrushKind state;
        private ShapeStyles.Variant kind;

        protected PaintSurface()
        {
            this.active = true;
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            this.DoubleBuffered = true;
            this.BackColor = Color.Transparent;
        }

        public bool IsActive
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
                if (!value)
                {
                    this.state = GdiFactory.BrushKind.Normal;
                }
                this.Invalidate();
            }
        }

        public GdiFactory.BrushKind State
        {
            get
            {
                return this.state;
            }
        }

        public ShapeStyles.Variant Kind
        {
            get
            {
                return this.kind;
            }
            set
            {
                this.kind = value;
                this.Invalidate();
            }
        }

        private void SetState(GdiFactory.BrushKind value)
        {
            if (!this.active)
            {
                value = GdiFactory.BrushKind.Normal;
            }
            if (this.state != value)
            {
                this.state = value;
                this.Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.SetState(GdiFactory.BrushKind.Hover);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.SetState(GdiFactory.BrushKind.Normal);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                this.SetState(GdiFactory.BrushKind.Pressed);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.SetState(this.ClientRectangle.Contains(e.Location) ? GdiFactory.BrushKind.Hover : GdiFactory.BrushKind.Normal);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }
    }
}

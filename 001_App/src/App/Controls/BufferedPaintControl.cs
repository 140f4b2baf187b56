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
        protected Bitmap buffer;
        private bool frameDisabled;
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
            SingletonHolder144.Invoke(this);
        }
        // PROPERTY AKHIR

        // METHOD AWAL
        public abstract void DrawContent();

        public BufferedPaintControl()
        {
            SingletonHolder008.Invoke(this, (ControlStyles)EmbeddedResource.ReadInt32(780), EmbeddedResource.ReadInt32(784) != 0);
            this.buffer = new Bitmap(EmbeddedResource.ReadInt32(788), EmbeddedResource.ReadInt32(792));
            this.BufferGraphics = InstanceHolder099.Invoke(this.buffer);
        }

        public void SetDrawingStyles()
        {
            SingletonHolder008.Invoke(this, (ControlStyles)EmbeddedResource.ReadInt32(716), EmbeddedResource.ReadInt32(720) != 0);
            SingletonHolder008.Invoke(this, (ControlStyles)EmbeddedResource.ReadInt32(724), EmbeddedResource.ReadInt32(728) != 0);
        }

        protected sealed override void OnPaint(PaintEventArgs e)
        {
            if (PairHolder025.Invoke(this) == 0 || Holder079.Invoke(this) == 0)
            {
                return;
            }
            this.DrawContent();
            Holder0792.Call(Holder0112.Call(e), this.buffer, EmbeddedResource.ReadInt32(732), EmbeddedResource.ReadInt32(736));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            if (PairHolder025.Invoke(this) != 0)
            {
                if (Holder079.Invoke(this) != 0)
                {
                    this.BufferGraphics?.Dispose();
                    this.buffer?.Dispose();
                    this.buffer = BitmapFactory.Invoke(PairHolder025.Invoke(this), Holder079.Invoke(this));
                    this.BufferGraphics = InstanceHolder099.Invoke(this.buffer);
                    SingletonHolder144.Invoke(this);
                }
            }
            InstanceHolder0032.Invoke(this, e);
        }

        protected void DrawFrame(Color color, Rectangle bounds)
        {
            if (this.frameDisabled)
            {
                return;
            }
            GraphicsLineDrawer.Call(this.buffer, SingletonSlot59.Invoke(ref bounds), Holder113.Invoke(ref bounds), color);
            GraphicsLineDrawer.Call(this.buffer, SingletonSlot59.Invoke(ref bounds) + (SingletonHolder128.Invoke(ref bounds) - EmbeddedResource.ReadInt32(740)), Holder113.Invoke(ref bounds), color);
            GraphicsLineDrawer.Call(this.buffer, SingletonSlot59.Invoke(ref bounds), Holder113.Invoke(ref bounds) + (Holder1102.Invoke(ref bounds) - EmbeddedResource.ReadInt32(744)), color);
            GraphicsLineDrawer.Call(this.buffer, SingletonSlot59.Invoke(ref bounds) + (SingletonHolder128.Invoke(ref bounds) - EmbeddedResource.ReadInt32(748)), Holder113.Invoke(ref bounds) + (Holder1102.Invoke(ref bounds) - EmbeddedResource.ReadInt32(752)), color);
        }

        protected void DrawBevel(Pen outerPen, Pen innerPen, Rectangle bounds)
        {
            Holder066.Call(this.BufferGraphics, outerPen, SingletonSlot59.Invoke(ref bounds), Holder113.Invoke(ref bounds), SingletonHolder128.Invoke(ref bounds) - EmbeddedResource.ReadInt32(756), Holder1102.Invoke(ref bounds) - EmbeddedResource.ReadInt32(760));
            Holder066.Call(this.BufferGraphics, innerPen, SingletonSlot59.Invoke(ref bounds) + EmbeddedResource.ReadInt32(764), Holder113.Invoke(ref bounds) + EmbeddedResource.ReadInt32(768), SingletonHolder128.Invoke(ref bounds) - EmbeddedResource.ReadInt32(772), Holder1102.Invoke(ref bounds) - EmbeddedResource.ReadInt32(776));
        }

        protected void FillGradient(Color startColor, Color endColor, int x, int y, int width, int height, float angle)
        {
            this.gradientBounds = new Rectangle(x, y, width, height);
            this.gradientBrush = Holder030.Invoke(this.gradientBounds, startColor, endColor, angle);
            RectangleFiller.Call(this.BufferGraphics, this.gradientBrush, this.gradientBounds);
        }
        // METHOD AKHIR
    }
    // CLASS AKHIR : BufferedPaintControl
}

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Controls {
    public sealed class LabelControl2: Control {
        private Graphics graphics;
        public LabelControl2() {
            SingletonHolder005.Invoke(this, new Font(StringResources.ReadString(6799), EmbeddedResource.ReadSingle(
            24804)));
            InstanceHolder101.Invoke(this, GdiFactory.ParseColor(StringResources.ReadString(6834)));
DoubleBufferSetter.Invoke(this, EmbeddedResource.ReadInt32(
            24808) != 0);
        }
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            SingletonHolder100.Invoke(this, new Size(
                this.Width, EmbeddedResource.ReadInt32(24768)));
        }
        protected override void OnPaint(PaintEventArgs e) {
            graphics = Holder0112.Invoke(
                e);
            Holder095.Invoke(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(
                24772));
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(
                24776);
            graphics.Clear(this.Parent.BackColor);
            Font font = SingletonHolder058.Invoke(StringResources.ReadString(
                6799), EmbeddedResource.ReadSingle(
                24780));
            try {
                var brush = DefaultHolder043.Invoke(GdiFactory.ParseColor(
                    StringResources.ReadString(
                        6834)));
                try {
                    InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(
                        this), font, brush, InstanceHolder002.Invoke(new Point(EmbeddedResource.ReadInt32(24784), EmbeddedResource.ReadInt32(
                        24788))));
                } finally {
                    if (brush != null) {
                        Holder1132.Invoke(
                            brush);
                    }
                }
            } finally {
                if (font != null) {
                    Holder1132.Invoke(
                        font);
                }
            }
            var pen = new Pen(GdiFactory.ParseColor(
                StringResources.ReadString(
                    321)));
            try {
                graphics.DrawLine(pen, new Point(EmbeddedResource.ReadInt32(24792), EmbeddedResource.ReadInt32(
                24796)), new Point(this.Width, EmbeddedResource.ReadInt32(
                24800)));
            } finally {
                if (pen != null) {
                    Holder1132.Invoke(
                        pen);
                }
            }
            base.OnPaint(e);
        }
    }
}

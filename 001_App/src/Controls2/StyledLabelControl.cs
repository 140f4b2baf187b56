using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Controls {
    public sealed class StyledLabelControl: Control {
        private Graphics graphics;
        public StyledLabelControl() {
            SingletonHolder005.Invoke(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(
            24840), (FontStyle)EmbeddedResource.ReadInt32(
            24844)));
            InstanceHolder101.Invoke(this, GdiFactory.ParseColor(
                StringResources.ReadString(6834)));
DoubleBufferSetter.Invoke(this, EmbeddedResource.ReadInt32(
            24848) != 0);
        }
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            SingletonHolder100.Invoke(this, new Size(
                this.Width, EmbeddedResource.ReadInt32(24812)));
        }
        protected override void OnPaint(PaintEventArgs e) {
            graphics = Holder0112.Invoke(
                e);
            Holder095.Invoke(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(
                24816));
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(
                24820);
            graphics.Clear(this.Parent.BackColor);
            Font font = SingletonHolder016.Invoke(StringResources.ReadString(
                400), EmbeddedResource.ReadSingle(
                24824), (FontStyle)EmbeddedResource.ReadInt32(
                24828));
            try {
                Brush brush = DefaultHolder043.Invoke(GdiFactory.ParseColor(
                    StringResources.ReadString(
                        6834)));
                try {
                    InstanceHolder019.Invoke(graphics, InstanceHolder1232.Invoke(
                        this), font, brush, InstanceHolder002.Invoke(new Point(EmbeddedResource.ReadInt32(24832), EmbeddedResource.ReadInt32(
                        24836))));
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
            base.OnPaint(e);
        }
    }
}

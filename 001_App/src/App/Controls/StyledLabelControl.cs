/*
 * Paints the control's Text in a styled font on the parent's background, with a height fixed by a
 * stored value. It works like the underlined label but adds a FontStyle to both fonts and draws no
 * line. The constructor sets Font, ForeColor and double buffering, OnResize resets the height, and
 * OnPaint builds, uses and disposes its own font and brush on each call.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Controls {
    public sealed class StyledLabelControl: Control {
        private Graphics graphics;
        public StyledLabelControl() {
            FontSetter.Set(this, new Font(StringResources.ReadString(400), EmbeddedResource.ReadSingle(
            24840), (FontStyle)EmbeddedResource.ReadInt32(
            24844)));
            ForeColorSetter.Set(this, GdiFactory.ParseColor(
                StringResources.ReadString(6834)));
DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(
            24848) != 0);
        }
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            // Width is kept from layout while the height is reset to a stored value, so a caller
            // can change only the width.
            SizeSetter.Set(this, new Size(
                this.Width, EmbeddedResource.ReadInt32(24812)));
        }
        protected override void OnPaint(PaintEventArgs e) {
            graphics = PaintGraphicsGetter.Get(
                e);
            SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(
                24816));
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(
                24820);
            // Throws when the control has no Parent, because the clear color comes from the
            // parent.
            graphics.Clear(this.Parent.BackColor);
            // A font and brush are made and disposed on every paint, and the nested finally blocks
            // release the brush before the font even if drawing throws.
            Font font = FontFactory.Create(StringResources.ReadString(
                400), EmbeddedResource.ReadSingle(
                24824), (FontStyle)EmbeddedResource.ReadInt32(
                24828));
            try {
                Brush brush = SolidBrushFactory.Create(GdiFactory.ParseColor(
                    StringResources.ReadString(
                        6834)));
                try {
                    StringDrawer.Draw(graphics, TextGetter.Get(
                        this), font, brush, PointFConverter.Convert(new Point(EmbeddedResource.ReadInt32(24832), EmbeddedResource.ReadInt32(
                        24836))));
                } finally {
                    if (brush != null) {
                        Disposer.Dispose(
                            brush);
                    }
                }
            } finally {
                if (font != null) {
                    Disposer.Dispose(
                        font);
                }
            }
            // Runs after the text is drawn, so Paint event handlers draw on top of it.
            base.OnPaint(e);
        }
    }
}

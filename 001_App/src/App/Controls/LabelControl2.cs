/*
 * Draws a single-line caption with a rule under it, as a WinForms control whose height is fixed.
 * The constructor sets the control's Font, ForeColor and double buffering from stored resource
 * values. OnResize keeps the width that layout gives but resets the height. OnPaint clears to the
 * parent's background, draws the Text with a font and brush made for that paint, then draws a line
 * ending at the right edge.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
namespace App.Controls {
    public sealed class LabelControl2: Control {
        /// <summary>
        /// Holds the Graphics from the latest paint, which is only usable during that OnPaint call.
        /// </summary>
        private Graphics graphics;
        public LabelControl2() {
            FontSetter.Set(this, new Font(StringResources.ReadString(6799), EmbeddedResource.ReadSingle(
            24804)));
            ForeColorSetter.Set(this, GdiFactory.ParseColor(StringResources.ReadString(6834)));
DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(
            24808) != 0);
        }
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            // The height is reset to a stored value after every resize, so only the width follows
            // layout.
            SizeSetter.Set(this, new Size(
                this.Width, EmbeddedResource.ReadInt32(24768)));
        }
        protected override void OnPaint(PaintEventArgs e) {
            graphics = PaintGraphicsGetter.Get(
                e);
            SmoothingModeSetter.Set(graphics, (SmoothingMode)EmbeddedResource.ReadInt32(
                24772));
            graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(
                24776);
            // Needs a Parent, since a control with no parent throws here; clearing with the
            // parent's color blends the control into its container.
            graphics.Clear(this.Parent.BackColor);
            // This font shares the name entry with the constructor's font but reads its own size
            // entry, and drawing uses it rather than the control's Font property.
            Font font = FontFactory.Create(StringResources.ReadString(
                6799), EmbeddedResource.ReadSingle(
                24780));
            try {
                var brush = SolidBrushFactory.Create(GdiFactory.ParseColor(
                    StringResources.ReadString(
                        6834)));
                try {
                    StringDrawer.Draw(graphics, TextGetter.Get(
                        this), font, brush, PointFConverter.Convert(new Point(EmbeddedResource.ReadInt32(24784), EmbeddedResource.ReadInt32(
                        24788))));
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
            // The rule runs from a stored start point to the current Width, so it stretches as the
            // control widens.
            var pen = new Pen(GdiFactory.ParseColor(
                StringResources.ReadString(
                    321)));
            try {
                graphics.DrawLine(pen, new Point(EmbeddedResource.ReadInt32(24792), EmbeddedResource.ReadInt32(
                24796)), new Point(this.Width, EmbeddedResource.ReadInt32(
                24800)));
            } finally {
                if (pen != null) {
                    Disposer.Dispose(
                        pen);
                }
            }
            // Called last, so Paint event handlers draw on top of the text and the rule.
            base.OnPaint(e);
        }
    }
}

/*
 * Draws the control's text in one of three looks, picked by comparing the byte form of Kind with
 * two integers read from embedded resources. Each branch builds a brush from a parsed colour
 * string and a font from the same family string, with its own size. It then draws the text at a
 * point read from resources. The graphics object is taken from the paint arguments and set up for
 * smoothing and text rendering before any branch runs.
 */
namespace App.Controls
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;

    public sealed class LabelControl : PaintSurface
    {
        /// <summary>
        /// Overwritten at the start of every paint; the control never disposes it.
        /// </summary>
        private Graphics _graphics;

        public LabelControl()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            _graphics = PaintGraphicsGetter.Get(e);

            // Both rendering settings are resource integers cast straight to enums with no range
            // check, so the stored values must name valid members.
            SmoothingModeSetter.Set(_graphics, (SmoothingMode)EmbeddedResource.ReadInt32(25420));

            _graphics.TextRenderingHint = (TextRenderingHint)EmbeddedResource.ReadInt32(25424);

            // The cast keeps only the low byte of Kind, so both comparisons test that byte and not
            // the full value.
            byte kind = (byte)Kind;
            // Only this branch passes an explicit FontStyle; the other two use the factory's
            // style-less overload.
            if (kind == EmbeddedResource.ReadInt32(25428))
            {
                using (SolidBrush brush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(9084))))
                {
                    using (Font font = FontFactory.Create(StringResources.ReadString(0x190), EmbeddedResource.ReadSingle(25436), (FontStyle)EmbeddedResource.ReadInt32(25440)))
                    {
                        StringDrawer.Draw(_graphics, TextGetter.Get(this), font, brush, PointFConverter.Convert(new Point(EmbeddedResource.ReadInt32(25444), EmbeddedResource.ReadInt32(25448))));
                    }
                }
            }
            else if (kind == EmbeddedResource.ReadInt32(25432))
            {
                using (SolidBrush brush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(1794))))
                {
                    using (Font font = FontFactory.Create(StringResources.ReadString(0x190), EmbeddedResource.ReadSingle(25452)))
                    {
                        StringDrawer.Draw(_graphics, TextGetter.Get(this), font, brush, PointFConverter.Convert(new Point(EmbeddedResource.ReadInt32(25456), EmbeddedResource.ReadInt32(25460))));
                    }
                }
            }
            else
            {
                // Any Kind byte that matches neither resource value falls here, so this look is
                // the default.
                using (SolidBrush brush = SolidBrushFactory.Create(GdiFactory.ParseColor(StringResources.ReadString(9099))))
                {
                    using (Font font = FontFactory.Create(StringResources.ReadString(0x190), EmbeddedResource.ReadSingle(25464)))
                    {
                        StringDrawer.Draw(_graphics, TextGetter.Get(this), font, brush, PointFConverter.Convert(new Point(EmbeddedResource.ReadInt32(25468), EmbeddedResource.ReadInt32(25472))));
                    }
                }
            }
            // The base paint runs after the text is drawn, so anything it draws lands on top.
            base.OnPaint(e);
        }
    }
}

/*
 * Paints a card-like container: a white rounded body, a rounded header strip over it, and the
 * control's Text inside that strip. Every style flag, size, colour, radius, offset and font
 * setting comes from EmbeddedResource or StringResources at fixed offsets. The constructor sets
 * these once, and each OnPaint call redraws everything into a fresh off-screen bitmap before
 * copying it to the screen.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace App.Controls
{
    public sealed class PreviewControl : ContainerControl
    {
        public PreviewControl() : base()
        {
            // Each setting is read as an Int32 at its own offset, and a flag is true when the
            // value read is nonzero.
            this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(13820), EmbeddedResource.ReadInt32(13824) != 0);
            this.BackColor = Color.Transparent;
            this.DoubleBuffered = EmbeddedResource.ReadInt32(13828) != 0;
            this.Size = new Size(EmbeddedResource.ReadInt32(13832), EmbeddedResource.ReadInt32(13836));
            this.MinimumSize = new Size(EmbeddedResource.ReadInt32(13840), EmbeddedResource.ReadInt32(13844));
            this.Padding = new Padding(EmbeddedResource.ReadInt32(13848), EmbeddedResource.ReadInt32(13852), EmbeddedResource.ReadInt32(13856), EmbeddedResource.ReadInt32(13860));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Drawing goes to a bitmap the size of the control and reaches the screen in one
            // DrawImage call; a zero Width or Height makes this constructor throw.
            Bitmap c = new Bitmap(this.Width, this.Height);
            Graphics g = System.Drawing.Graphics.FromImage(c);
            // The header strip is a fixed height, and its width follows the control's width minus
            // an offset. It is also the text's layout box.
            Rectangle rectangle3 = new Rectangle(EmbeddedResource.ReadInt32(13676), EmbeddedResource.ReadInt32(13680), this.Width - EmbeddedResource.ReadInt32(13684), EmbeddedResource.ReadInt32(13688));
            // Only this rectangle's Height is used, as the body height at the first FillPath.
            Rectangle rectangle4 = new Rectangle(EmbeddedResource.ReadInt32(13692), EmbeddedResource.ReadInt32(13696), this.Width - EmbeddedResource.ReadInt32(13700), this.Height - EmbeddedResource.ReadInt32(13704));
            g.Clear(Color.Transparent);
            g.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(13708);
            // The body is filled and outlined first, so the header fill and outline that follow
            // are drawn on top of it.
            g.FillPath(Brushes.White, RoundedRectanglePaths.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(13712), EmbeddedResource.ReadInt32(13716), this.Width - EmbeddedResource.ReadInt32(13720), rectangle4.Height - EmbeddedResource.ReadInt32(13724)), EmbeddedResource.ReadInt32(13728)));
            g.DrawPath(new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(13732), EmbeddedResource.ReadInt32(13736), EmbeddedResource.ReadInt32(13740))), RoundedRectanglePaths.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(13744), EmbeddedResource.ReadInt32(13748), this.Width - EmbeddedResource.ReadInt32(13752), this.Height - EmbeddedResource.ReadInt32(13756)), EmbeddedResource.ReadInt32(13760)));
            g.FillPath(Brushes.White, RoundedRectanglePaths.CreateRoundedPath(rectangle3, EmbeddedResource.ReadInt32(13764)));
            g.DrawPath(new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(13768), EmbeddedResource.ReadInt32(13772), EmbeddedResource.ReadInt32(13776))), RoundedRectanglePaths.CreateRoundedPath(rectangle3, EmbeddedResource.ReadInt32(13780)));
            // g2 is the same Graphics object as g.
            Graphics g2 = g;
            string text = this.Text;
            using Font font = new Font(StringResources.ReadString(227), EmbeddedResource.ReadSingle(13784), (FontStyle)EmbeddedResource.ReadInt32(13788));
            using SolidBrush brush = new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(13792), EmbeddedResource.ReadInt32(13796), EmbeddedResource.ReadInt32(13800)));
            // The Rectangle converts implicitly to a RectangleF for DrawString.
            RectangleF layoutRectangle = rectangle3;
            using StringFormat format = new StringFormat();
            format.Alignment = (StringAlignment)EmbeddedResource.ReadInt32(13804);
            format.LineAlignment = (StringAlignment)EmbeddedResource.ReadInt32(13808);
            g2.DrawString(text, font, brush, layoutRectangle, format);
            e.Graphics.DrawImage(c, EmbeddedResource.ReadInt32(13812), EmbeddedResource.ReadInt32(13816));
            // These are disposed only after the copy above; the font, brush and format are
            // released at method exit by their using declarations.
            g.Dispose();
            c.Dispose();
        }
    }
}

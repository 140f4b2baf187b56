/*
 * Paints a rounded, gradient-filled button whose look depends on the CurrentState value from
 * PainterBase. OnPaint sets the font, clears the buffer to BackColor and sets smoothing. It then
 * takes one of three branches, Normal, Hover or Pressed, and each branch draws the same sequence:
 * a gradient fill in a rounded path over the client area, a rounded outline, a line, and the
 * caption through DrawCaption. The branches differ only in which EmbeddedResource values they
 * read, so each state gets its own colors, pen widths, radii and offsets. The hand cursor is set
 * after the switch.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	internal sealed class StateButtonPainter : PainterBase
	{
		public StateButtonPainter()
		{
		}

		public override void OnPaint()
		{
			// The font is set once before the switch, so every state branch draws after the same
			// font change.
			FontSetter.Set(this, FontFactory.Create(StringResources.ReadString(240), EmbeddedResource.ReadSingle(1560)));
			// The buffer is cleared to BackColor first, so a state other than the three handled
			// below leaves only the plain background, because the switch has no default branch.
			BufferGraphics.Clear(this.BackColor);
			SmoothingModeSetter.Set(BufferGraphics, (SmoothingMode)EmbeddedResource.ReadInt32(1564));
			// CurrentState is read once into a local, so the switch tests a single value for the
			// whole paint.
			PainterBase.PaintState state = CurrentState;
			switch (state)
			{
			case PainterBase.PaintState.Normal:
			{
				Pen pen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1568), EmbeddedResource.ReadInt32(1572), EmbeddedResource.ReadInt32(1576)), EmbeddedResource.ReadSingle(1580));
				// The gradient spans ClientRectangle, the same rectangle whose rounded path is
				// filled next, so the two colors blend across the full button.
				LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, RgbColorFactory.Create(EmbeddedResource.ReadInt32(1584), EmbeddedResource.ReadInt32(1588), EmbeddedResource.ReadInt32(1592)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1596), EmbeddedResource.ReadInt32(1600), EmbeddedResource.ReadInt32(1604)), (LinearGradientMode)EmbeddedResource.ReadInt32(1608));
				// The fill path uses the full client rectangle. The outline path on the next line
				// is built from a rectangle that is offset and reduced by resource values, so the
				// border's size follows the control's current size.
				BufferGraphics.FillPath(brush, RoundedPathBuilder.CreateRoundedPath(this.ClientRectangle, EmbeddedResource.ReadInt32(1612)));
				BufferGraphics.DrawPath(pen, RoundedPathBuilder.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(1616), EmbeddedResource.ReadInt32(1620), this.Width - EmbeddedResource.ReadInt32(1624), this.Height - EmbeddedResource.ReadInt32(1628)), EmbeddedResource.ReadInt32(1632)));
				BufferGraphics.DrawLine(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1636), EmbeddedResource.ReadInt32(1640), EmbeddedResource.ReadInt32(1644))), EmbeddedResource.ReadInt32(1648), EmbeddedResource.ReadInt32(1652), this.Width - EmbeddedResource.ReadInt32(1656), EmbeddedResource.ReadInt32(1660));
				// DrawCaption receives an alignment cast from a stored integer, a text color and a
				// further integer read from the resource.
				DrawCaption((HorizontalAlignment)EmbeddedResource.ReadInt32(1664), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1668), EmbeddedResource.ReadInt32(1672), EmbeddedResource.ReadInt32(1676)), EmbeddedResource.ReadInt32(1680));
				break;
			}
			case PainterBase.PaintState.Hover:
			{
				// This branch takes the same steps as Normal and differs only in its resource
				// offsets, which give the hover state its own pen, gradient, radii and caption
				// settings.
				Pen pen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1684), EmbeddedResource.ReadInt32(1688), EmbeddedResource.ReadInt32(1692)), EmbeddedResource.ReadSingle(1696));
				LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, RgbColorFactory.Create(EmbeddedResource.ReadInt32(1700), EmbeddedResource.ReadInt32(1704), EmbeddedResource.ReadInt32(1708)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1712), EmbeddedResource.ReadInt32(1716), EmbeddedResource.ReadInt32(1720)), (LinearGradientMode)EmbeddedResource.ReadInt32(1724));
				BufferGraphics.FillPath(brush, RoundedPathBuilder.CreateRoundedPath(this.ClientRectangle, EmbeddedResource.ReadInt32(1728)));
				BufferGraphics.DrawPath(pen, RoundedPathBuilder.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(1732), EmbeddedResource.ReadInt32(1736), this.Width - EmbeddedResource.ReadInt32(1740), this.Height - EmbeddedResource.ReadInt32(1744)), EmbeddedResource.ReadInt32(1748)));
				BufferGraphics.DrawLine(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1752), EmbeddedResource.ReadInt32(1756), EmbeddedResource.ReadInt32(1760))), EmbeddedResource.ReadInt32(1764), EmbeddedResource.ReadInt32(1768), this.Width - EmbeddedResource.ReadInt32(1772), EmbeddedResource.ReadInt32(1776));
				DrawCaption((HorizontalAlignment)EmbeddedResource.ReadInt32(1780), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1784), EmbeddedResource.ReadInt32(1788), EmbeddedResource.ReadInt32(1792)), EmbeddedResource.ReadInt32(1796));
				break;
			}
			case PainterBase.PaintState.Pressed:
			{
				// This branch takes the same steps again, with its own resource offsets for the
				// pressed state.
				Pen pen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1800), EmbeddedResource.ReadInt32(1804), EmbeddedResource.ReadInt32(1808)), EmbeddedResource.ReadSingle(1812));
				LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, RgbColorFactory.Create(EmbeddedResource.ReadInt32(1816), EmbeddedResource.ReadInt32(1820), EmbeddedResource.ReadInt32(1824)), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1828), EmbeddedResource.ReadInt32(1832), EmbeddedResource.ReadInt32(1836)), (LinearGradientMode)EmbeddedResource.ReadInt32(1840));
				BufferGraphics.FillPath(brush, RoundedPathBuilder.CreateRoundedPath(this.ClientRectangle, EmbeddedResource.ReadInt32(1844)));
				BufferGraphics.DrawPath(pen, RoundedPathBuilder.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(1848), EmbeddedResource.ReadInt32(1852), this.Width - EmbeddedResource.ReadInt32(1856), this.Height - EmbeddedResource.ReadInt32(1860)), EmbeddedResource.ReadInt32(1864)));
				BufferGraphics.DrawLine(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1868), EmbeddedResource.ReadInt32(1872), EmbeddedResource.ReadInt32(1876))), EmbeddedResource.ReadInt32(1880), EmbeddedResource.ReadInt32(1884), this.Width - EmbeddedResource.ReadInt32(1888), EmbeddedResource.ReadInt32(1892));
				DrawCaption((HorizontalAlignment)EmbeddedResource.ReadInt32(1896), RgbColorFactory.Create(EmbeddedResource.ReadInt32(1900), EmbeddedResource.ReadInt32(1904), EmbeddedResource.ReadInt32(1908)), EmbeddedResource.ReadInt32(1912));
				break;
			}
			}
			// This line runs whichever branch was taken, or none, so every paint that reaches it
			// sets the hand cursor.
			this.Cursor = Cursors.Hand;
		}
	}
}

/*
 * Paints a button face into an off-screen buffer. DrawContent first sets the control's font and
 * text color, then clears the buffer and draws a filled band, a line and two outlines. It draws
 * the control's text last, so the text sits on top of the shapes. Every color, offset and fixed
 * size comes from an EmbeddedResource read, while the widths and heights of some shapes are taken
 * from the control's current Width and Height.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	internal sealed class ButtonPainter : BufferedPaintControl
	{
		public ButtonPainter()
		{
			SetDrawingStyles();
		}

		public override void DrawContent()
		{
			// Font and ForeColor are set first because the DrawString call at the end reads
			// this.Font and the fore color back from the control.
			FontSetter.Set(this, FontFactory.Create(StringResources.ReadString(227), EmbeddedResource.ReadSingle(1412)));
			ForeColorSetter.Set(this, RgbColorFactory.Create(EmbeddedResource.ReadInt32(1416), EmbeddedResource.ReadInt32(1420), EmbeddedResource.ReadInt32(1424)));
			SmoothingModeSetter.Set(BufferGraphics, (SmoothingMode)EmbeddedResource.ReadInt32(1428));
			// Clearing the whole buffer before any shape is drawn keeps an earlier paint from
			// showing through.
			BufferGraphics.Clear(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1432), EmbeddedResource.ReadInt32(1436), EmbeddedResource.ReadInt32(1440)));
			// The band's width is this.Width, so it follows the control's width while its position
			// and height stay fixed.
			BufferGraphics.FillRectangle(SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1444), EmbeddedResource.ReadInt32(1448), EmbeddedResource.ReadInt32(1452))), new Rectangle(EmbeddedResource.ReadInt32(1456), EmbeddedResource.ReadInt32(1460), this.Width, EmbeddedResource.ReadInt32(1464)));
			BufferGraphics.DrawLine(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1468), EmbeddedResource.ReadInt32(1472), EmbeddedResource.ReadInt32(1476))), EmbeddedResource.ReadInt32(1480), EmbeddedResource.ReadInt32(1484), this.Width - EmbeddedResource.ReadInt32(1488), EmbeddedResource.ReadInt32(1492));
			// The outline's size is Width and Height minus fixed amounts, so it grows and shrinks
			// with the control.
			BufferGraphics.DrawRectangle(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1496), EmbeddedResource.ReadInt32(1500), EmbeddedResource.ReadInt32(1504))), EmbeddedResource.ReadInt32(1508), EmbeddedResource.ReadInt32(1512), this.Width - EmbeddedResource.ReadInt32(1516), this.Height - EmbeddedResource.ReadInt32(1520));
			BufferGraphics.DrawRectangle(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1524), EmbeddedResource.ReadInt32(1528), EmbeddedResource.ReadInt32(1532))), EmbeddedResource.ReadInt32(1536), EmbeddedResource.ReadInt32(1540), this.Width - EmbeddedResource.ReadInt32(1544), EmbeddedResource.ReadInt32(1548));
			// The text is drawn last so that no shape covers it.
			BufferGraphics.DrawString(TextGetter.Get(this), this.Font, SolidBrushFactory.Create(ForeColorGetter.Get(this)), EmbeddedResource.ReadSingle(1552), EmbeddedResource.ReadSingle(1556));
		}
	}
}

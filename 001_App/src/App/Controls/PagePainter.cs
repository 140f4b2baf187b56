/*
 * Paints the control onto the base class's BufferGraphics. Each DrawContent pass sets the font and
 * text color, then fills a full-size rectangle, fills a second, smaller rectangle, and draws an
 * outline. All colors, offsets and sizes are read from embedded resource data on every call.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Drawing.Drawing2D;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;

namespace App.Controls
{
	internal sealed class PagePainter : BufferedPaintControl
	{

		public PagePainter() : base()
		{
			// Styles are applied once here, before any DrawContent pass runs.
			SetDrawingStyles();
		}


		public override void DrawContent()
		{
			// A new font is built on every pass, so changed resource values take effect at the
			// next redraw.
			FontSetter.Set(this, FontFactory.Create(StringResources.ReadString(227), EmbeddedResource.ReadSingle(976)));
			ForeColorSetter.Set(this, RgbColorFactory.Create(EmbeddedResource.ReadInt32(980), EmbeddedResource.ReadInt32(984), EmbeddedResource.ReadInt32(988)));
			SmoothingModeSetter.Set(BufferGraphics, (System.Drawing.Drawing2D.SmoothingMode)EmbeddedResource.ReadInt32(992));
			// This covers the whole Width by Height area first, so the later fills and the outline
			// paint over it.
			BufferGraphics.FillRectangle(SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(996), EmbeddedResource.ReadInt32(1000), EmbeddedResource.ReadInt32(1004))), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(1008), EmbeddedResource.ReadInt32(1012), this.Width, this.Height));
			// The size is the current Width and Height minus resource-read amounts, so this
			// rectangle follows control resizes.
			BufferGraphics.FillRectangle(SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1016), EmbeddedResource.ReadInt32(1020), EmbeddedResource.ReadInt32(1024))), new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(1028), EmbeddedResource.ReadInt32(1032), this.Width - EmbeddedResource.ReadInt32(1036), this.Height - EmbeddedResource.ReadInt32(1040)));
			// The outline is drawn last so that it stays visible on top of both fills.
			BufferGraphics.DrawRectangle(new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(1044), EmbeddedResource.ReadInt32(1048), EmbeddedResource.ReadInt32(1052))), EmbeddedResource.ReadInt32(1056), EmbeddedResource.ReadInt32(1060), this.Width - EmbeddedResource.ReadInt32(1064), this.Height - EmbeddedResource.ReadInt32(1068));
		}


	}
}

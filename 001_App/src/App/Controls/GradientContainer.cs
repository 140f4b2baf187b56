/*
 * Paints a transparent container as a white rounded shape with a teal outline. OnResize rebuilds
 * and keeps a closed outline path from four corner arcs whose sizes and angles come from
 * EmbeddedResource reads. OnPaint fills and strokes that stored path into an off-screen bitmap,
 * then draws a copy of the bitmap onto the control.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls;

internal sealed class GradientContainer : ContainerControl
{
	private GraphicsPath outlinePath;

	public GradientContainer()
	{
		ControlStyleSetter.Set(this, ControlStyles.ResizeRedraw, true);
		ControlStyleSetter.Set(this, ControlStyles.SupportsTransparentBackColor, true);
		BackColorSetter.Set(this, TransparentColor.Get());
		SizeSetter.Set(this, new Size(0, 0));
		this.Padding = new global::System.Windows.Forms.Padding(0, 0, 0, 0);
		DoubleBufferSetter.Set(this, false);
	}

	protected override void OnResize(EventArgs e)
	{
		base.OnResize(e);
		// Each resize replaces the path, so the previous one is disposed first.
		outlinePath?.Dispose();
		outlinePath = new GraphicsPath();
		GraphicsPath path = outlinePath;
		path.AddArc(0, 0, EmbeddedResource.ReadInt32(13520), EmbeddedResource.ReadInt32(13524), EmbeddedResource.ReadSingle(13528), EmbeddedResource.ReadSingle(13532));
		// The right and bottom arcs start 17 pixels in from the edges, so for a 200-wide control
		// the top-right arc begins at x=183.
		path.AddArc(this.Width - 17, 0, EmbeddedResource.ReadInt32(13544), EmbeddedResource.ReadInt32(13548), EmbeddedResource.ReadSingle(13552), EmbeddedResource.ReadSingle(13556));
		path.AddArc(this.Width - 17, this.Height - 17, EmbeddedResource.ReadInt32(13568), EmbeddedResource.ReadInt32(13572), EmbeddedResource.ReadSingle(13576), EmbeddedResource.ReadSingle(13580));
		path.AddArc(0, this.Height - 17, EmbeddedResource.ReadInt32(13592), EmbeddedResource.ReadInt32(13596), EmbeddedResource.ReadSingle(13600), EmbeddedResource.ReadSingle(13604));
		path.CloseFigure();
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		Bitmap buffer = new Bitmap(this.Width, this.Height);
		Graphics graphics = Graphics.FromImage(buffer);
		SmoothingModeSetter.Set(graphics, SmoothingMode.AntiAlias);
		graphics.Clear(TransparentColor.Get());
		// The fill goes down before the outline so that the teal border stays visible on top of
		// the white interior.
		graphics.FillPath(Brushes.White, outlinePath);
		graphics.DrawPath(new Pen(RgbColorFactory.Create(24, 163, 157)), outlinePath);
		graphics.Dispose();
		PaintGraphicsGetter.Get(e).DrawImage((Image)buffer.Clone(), 0, 0);
		buffer.Dispose();
	}
}

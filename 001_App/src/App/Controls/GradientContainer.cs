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
		SingletonHolder008.Invoke(this, ControlStyles.ResizeRedraw, true);
		SingletonHolder008.Invoke(this, ControlStyles.SupportsTransparentBackColor, true);
		Holder073.Execute(this, DefaultColorProvider.Invoke());
		SingletonHolder100.Invoke(this, new Size(0, 0));
		this.Padding = new global::System.Windows.Forms.Padding(0, 0, 0, 0);
		DoubleBufferSetter.Execute(this, false);
	}

	protected override void OnResize(EventArgs e)
	{
		base.OnResize(e);
		outlinePath?.Dispose();
		outlinePath = new GraphicsPath();
		GraphicsPath path = outlinePath;
		path.AddArc(0, 0, EmbeddedResource.ReadInt32(13520), EmbeddedResource.ReadInt32(13524), EmbeddedResource.ReadSingle(13528), EmbeddedResource.ReadSingle(13532));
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
		Holder095.Execute(graphics, SmoothingMode.AntiAlias);
		graphics.Clear(DefaultColorProvider.Invoke());
		graphics.FillPath(Brushes.White, outlinePath);
		graphics.DrawPath(new Pen(Holder0872.Invoke(24, 163, 157)), outlinePath);
		graphics.Dispose();
		Holder0112.Execute(e).DrawImage((Image)buffer.Clone(), 0, 0);
		buffer.Dispose();
	}
}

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
		InstanceHolder129.Invoke(this, new global::System.Windows.Forms.Padding(0, 0, 0, 0));
		DoubleBufferSetter.Execute(this, false);
	}

	protected override void OnResize(EventArgs e)
	{
		PairHolder050.Invoke(this, e);
		outlinePath?.Dispose();
		outlinePath = GraphicsPathFactory.Invoke();
		GraphicsPath path = outlinePath;
		PathArcAdder.Execute(path, 0, 0, EmbeddedResource.ReadInt32(13520), EmbeddedResource.ReadInt32(13524), EmbeddedResource.ReadSingle(13528), EmbeddedResource.ReadSingle(13532));
		PathArcAdder.Execute(path, PairHolder025.Invoke(this) - 17, 0, EmbeddedResource.ReadInt32(13544), EmbeddedResource.ReadInt32(13548), EmbeddedResource.ReadSingle(13552), EmbeddedResource.ReadSingle(13556));
		PathArcAdder.Execute(path, PairHolder025.Invoke(this) - 17, Holder079.Invoke(this) - 17, EmbeddedResource.ReadInt32(13568), EmbeddedResource.ReadInt32(13572), EmbeddedResource.ReadSingle(13576), EmbeddedResource.ReadSingle(13580));
		PathArcAdder.Execute(path, 0, Holder079.Invoke(this) - 17, EmbeddedResource.ReadInt32(13592), EmbeddedResource.ReadInt32(13596), EmbeddedResource.ReadSingle(13600), EmbeddedResource.ReadSingle(13604));
		InstanceHolder056.Execute(path);
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		InstanceHolder0342.Invoke(this, e);
		Bitmap buffer = BitmapFactory.Invoke(PairHolder025.Invoke(this), Holder079.Invoke(this));
		Graphics graphics = InstanceHolder099.Invoke(buffer);
		Holder095.Execute(graphics, SmoothingMode.AntiAlias);
		SingletonHolder083.Execute(graphics, DefaultColorProvider.Invoke());
		InstanceHolder069.Execute(graphics, DefaultHolder125.Invoke(), outlinePath);
		InstanceHolder020.Execute(graphics, DefaultHolder052.Invoke(Holder0872.Invoke(24, 163, 157)), outlinePath);
		GraphicsDisposer.Execute(graphics);
		Holder0792.Execute(Holder0112.Execute(e), ImageCaster.CastTo(Holder020.Execute(buffer)), 0, 0);
		Holder089.Execute(buffer);
	}
}

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls;

public sealed class RoundedArrowPanel : Control
{
	private GraphicsPath outlinePath;

	private Color foreColor;

	private Color fillColor;

	private bool showArrow;

	public RoundedArrowPanel()
	{
		foreColor = Holder0872.Invoke(83, 120, 212);
		fillColor = Holder0872.Invoke(92, 92, 92);
		showArrow = true;
		SingletonHolder008.Invoke(this, ControlStyles.UserPaint, true);
		SingletonHolder008.Invoke(this, ControlStyles.SupportsTransparentBackColor, true);
		DoubleBufferSetter.Execute(this, true);
		SingletonHolder100.Invoke(this, new Size(120, 40));
		Holder073.Execute(this, DefaultColorProvider.Invoke());
		InstanceHolder101.Execute(this, Holder0872.Invoke(24, 163, 157));
		SingletonHolder005.Execute(this, new Font(StringResources.ReadString(400), 12f));
	}

	public override Color ForeColor
	{
		get
		{
			return foreColor;
		}
		set
		{
			foreColor = value;
			SingletonHolder144.Invoke(this);
		}
	}

	public Color FillColor
	{
		get
		{
			return fillColor;
		}
		set
		{
			fillColor = value;
			SingletonHolder144.Invoke(this);
		}
	}

	public bool ShowArrow
	{
		get
		{
			return showArrow;
		}
		set
		{
			showArrow = value;
			SingletonHolder144.Invoke(this);
		}
	}

	protected override void OnResize(EventArgs e)
	{
		PairHolder050.Invoke(this, e);
		outlinePath = GraphicsPathFactory.Invoke();
		GraphicsPath path = outlinePath;
		PathArcAdder.Execute(path, 0, 0, EmbeddedResource.ReadInt32(13252), EmbeddedResource.ReadInt32(13256), EmbeddedResource.ReadSingle(13260), EmbeddedResource.ReadSingle(13264));
		PathArcAdder.Execute(path, PairHolder025.Invoke(this) - 17, 0, EmbeddedResource.ReadInt32(13276), EmbeddedResource.ReadInt32(13280), EmbeddedResource.ReadSingle(13284), EmbeddedResource.ReadSingle(13288));
		PathArcAdder.Execute(path, PairHolder025.Invoke(this) - 17, Holder079.Invoke(this) - 17, EmbeddedResource.ReadInt32(13300), EmbeddedResource.ReadInt32(13304), EmbeddedResource.ReadSingle(13308), EmbeddedResource.ReadSingle(13312));
		PathArcAdder.Execute(path, 0, Holder079.Invoke(this) - 17, EmbeddedResource.ReadInt32(13324), EmbeddedResource.ReadInt32(13328), EmbeddedResource.ReadSingle(13332), EmbeddedResource.ReadSingle(13336));
		InstanceHolder056.Execute(path);
		SingletonHolder144.Invoke(this);
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		InstanceHolder0342.Invoke(this, e);
		Bitmap buffer = BitmapFactory.Invoke(PairHolder025.Invoke(this), Holder079.Invoke(this));
		Graphics graphics = InstanceHolder099.Invoke(buffer);
		Graphics canvas = graphics;
		Holder095.Execute(canvas, SmoothingMode.AntiAlias);
		InstanceHolder043.Execute(canvas, PixelOffsetMode.HighQuality);
		SingletonHolder083.Execute(canvas, Holder048.Execute(this));
		InstanceHolder069.Execute(canvas, DefaultHolder043.Invoke(fillColor), outlinePath);
		InstanceHolder131.Execute(canvas, InstanceHolder1232.Execute(this), PairHolder004.Execute(this), DefaultHolder043.Invoke(SingletonSlot01.Execute(this)), InstanceHolder003.Invoke(new Rectangle(0, 0, PairHolder025.Invoke(this) - 1, Holder079.Invoke(this))));
		if (showArrow)
		{
			Point[] points = PointArrayFactory.CreateArray(EmbeddedResource.ReadInt32(13360));
			points[0] = new Point(PairHolder025.Invoke(this) - 1, Holder079.Invoke(this) - 1);
			points[1] = new Point(PairHolder025.Invoke(this), Holder079.Invoke(this) - 17);
			points[2] = new Point(PairHolder025.Invoke(this) - 7, Holder079.Invoke(this) - 17);
			Point[] arrow = points;
			SingletonHolder131.Execute(canvas, DefaultHolder043.Invoke(fillColor), arrow);
			Holder0472.Execute(canvas, DefaultHolder135.Invoke(DefaultHolder043.Invoke(fillColor)), arrow);
		}
		GraphicsDisposer.Execute(graphics);
		InterpolationModeSetter.Execute(Holder0112.Execute(e), InterpolationMode.High);
		Holder052.Execute(Holder0112.Execute(e), buffer, 0, 0);
		Holder089.Execute(buffer);
	}
}

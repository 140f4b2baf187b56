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
		base.OnResize(e);
		outlinePath = new GraphicsPath();
		GraphicsPath path = outlinePath;
		path.AddArc(0, 0, EmbeddedResource.ReadInt32(13252), EmbeddedResource.ReadInt32(13256), EmbeddedResource.ReadSingle(13260), EmbeddedResource.ReadSingle(13264));
		path.AddArc(this.Width - 17, 0, EmbeddedResource.ReadInt32(13276), EmbeddedResource.ReadInt32(13280), EmbeddedResource.ReadSingle(13284), EmbeddedResource.ReadSingle(13288));
		path.AddArc(this.Width - 17, this.Height - 17, EmbeddedResource.ReadInt32(13300), EmbeddedResource.ReadInt32(13304), EmbeddedResource.ReadSingle(13308), EmbeddedResource.ReadSingle(13312));
		path.AddArc(0, this.Height - 17, EmbeddedResource.ReadInt32(13324), EmbeddedResource.ReadInt32(13328), EmbeddedResource.ReadSingle(13332), EmbeddedResource.ReadSingle(13336));
		path.CloseFigure();
		SingletonHolder144.Invoke(this);
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		Bitmap buffer = new Bitmap(this.Width, this.Height);
		Graphics graphics = Graphics.FromImage(buffer);
		Graphics canvas = graphics;
		Holder095.Execute(canvas, SmoothingMode.AntiAlias);
		canvas.PixelOffsetMode = PixelOffsetMode.HighQuality;
		canvas.Clear(this.BackColor);
		canvas.FillPath(DefaultHolder043.Invoke(fillColor), outlinePath);
		canvas.DrawString(InstanceHolder1232.Execute(this), this.Font, DefaultHolder043.Invoke(SingletonSlot01.Execute(this)), InstanceHolder003.Invoke(new Rectangle(0, 0, this.Width - 1, this.Height)));
		if (showArrow)
		{
			Point[] points = new Point[EmbeddedResource.ReadInt32(13360)];
			points[0] = new Point(this.Width - 1, this.Height - 1);
			points[1] = new Point(this.Width, this.Height - 17);
			points[2] = new Point(this.Width - 7, this.Height - 17);
			Point[] arrow = points;
			canvas.FillPolygon(DefaultHolder043.Invoke(fillColor), arrow);
			canvas.DrawPolygon(new Pen(DefaultHolder043.Invoke(fillColor)), arrow);
		}
		graphics.Dispose();
		Holder0112.Execute(e).InterpolationMode = InterpolationMode.High;
		Holder0112.Execute(e).DrawImage(buffer, 0, 0);
		buffer.Dispose();
	}
}

/*
 * Paints a transparent text panel as a filled rounded rectangle, with an optional arrow tip at its
 * bottom-right corner. OnResize builds the outline from four arcs read from EmbeddedResource and
 * then invalidates. OnPaint draws the fill, the control's text and the arrow into a bitmap, then
 * draws that bitmap onto the control. Each of the ForeColor, FillColor and ShowArrow setters
 * stores its value and invalidates the control, so any change triggers a repaint.
 */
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
		foreColor = RgbColorFactory.Create(83, 120, 212);
		fillColor = RgbColorFactory.Create(92, 92, 92);
		showArrow = true;
		ControlStyleSetter.Set(this, ControlStyles.UserPaint, true);
		ControlStyleSetter.Set(this, ControlStyles.SupportsTransparentBackColor, true);
		DoubleBufferSetter.Set(this, true);
		SizeSetter.Set(this, new Size(120, 40));
		BackColorSetter.Set(this, TransparentColor.Get());
		ForeColorSetter.Set(this, RgbColorFactory.Create(24, 163, 157));
		FontSetter.Set(this, new Font(StringResources.ReadString(400), 12f));
	}

	/// <summary>
	/// The colour is held in the foreColor field rather than in the base property, and setting it
	/// forces a repaint.
	/// </summary>
	public override Color ForeColor
	{
		get
		{
			return foreColor;
		}
		set
		{
			foreColor = value;
			ControlInvalidator.Invalidate(this);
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
			ControlInvalidator.Invalidate(this);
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
			ControlInvalidator.Invalidate(this);
		}
	}

	protected override void OnResize(EventArgs e)
	{
		base.OnResize(e);
		// The path is rebuilt on every resize so the corner arcs follow the new Width and Height,
		// and the Invalidate call at the end repaints with the new shape.
		outlinePath = new GraphicsPath();
		GraphicsPath path = outlinePath;
		path.AddArc(0, 0, EmbeddedResource.ReadInt32(13252), EmbeddedResource.ReadInt32(13256), EmbeddedResource.ReadSingle(13260), EmbeddedResource.ReadSingle(13264));
		path.AddArc(this.Width - 17, 0, EmbeddedResource.ReadInt32(13276), EmbeddedResource.ReadInt32(13280), EmbeddedResource.ReadSingle(13284), EmbeddedResource.ReadSingle(13288));
		path.AddArc(this.Width - 17, this.Height - 17, EmbeddedResource.ReadInt32(13300), EmbeddedResource.ReadInt32(13304), EmbeddedResource.ReadSingle(13308), EmbeddedResource.ReadSingle(13312));
		path.AddArc(0, this.Height - 17, EmbeddedResource.ReadInt32(13324), EmbeddedResource.ReadInt32(13328), EmbeddedResource.ReadSingle(13332), EmbeddedResource.ReadSingle(13336));
		path.CloseFigure();
		ControlInvalidator.Invalidate(this);
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		Bitmap buffer = new Bitmap(this.Width, this.Height);
		Graphics graphics = Graphics.FromImage(buffer);
		Graphics canvas = graphics;
		SmoothingModeSetter.Set(canvas, SmoothingMode.AntiAlias);
		canvas.PixelOffsetMode = PixelOffsetMode.HighQuality;
		canvas.Clear(this.BackColor);
		canvas.FillPath(SolidBrushFactory.Create(fillColor), outlinePath);
		// The text is laid out from the top-left in a rectangle one pixel narrower than the
		// control.
		canvas.DrawString(TextGetter.Get(this), this.Font, SolidBrushFactory.Create(ForeColorGetter.Get(this)), RectangleFConverter.Convert(new Rectangle(0, 0, this.Width - 1, this.Height)));
		if (showArrow)
		{
			// The triangle's tip is at (Width-1, Height-1), and its base lies on row Height-17
			// between x=Width-7 and x=Width. For a 120 by 40 panel the points are (119,39),
			// (120,23) and (113,23).
			Point[] points = new Point[EmbeddedResource.ReadInt32(13360)];
			points[0] = new Point(this.Width - 1, this.Height - 1);
			points[1] = new Point(this.Width, this.Height - 17);
			points[2] = new Point(this.Width - 7, this.Height - 17);
			Point[] arrow = points;
			// The arrow is filled and outlined in fillColor so that it reads as part of the panel
			// body.
			canvas.FillPolygon(SolidBrushFactory.Create(fillColor), arrow);
			canvas.DrawPolygon(new Pen(SolidBrushFactory.Create(fillColor)), arrow);
		}
		graphics.Dispose();
		PaintGraphicsGetter.Get(e).InterpolationMode = InterpolationMode.High;
		PaintGraphicsGetter.Get(e).DrawImage(buffer, 0, 0);
		buffer.Dispose();
	}
}

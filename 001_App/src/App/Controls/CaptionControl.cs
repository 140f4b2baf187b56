/*
 * Paints a user-drawn control, sized 120 by 40 by default, that draws a thin near-white line
 * across its top edge.
 */
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls;

public sealed class CaptionControl : Control
{
	public CaptionControl()
	{
		ControlStyleSetter.Set(this, ControlStyles.UserPaint, true);
		SizeSetter.Set(this, new Size(120, 40));
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		using Pen line = new Pen(RgbColorFactory.Create(250, 250, 250));
		PaintGraphicsGetter.Get(e).DrawLine(line, 0, 0, this.Width, 1);
	}
}

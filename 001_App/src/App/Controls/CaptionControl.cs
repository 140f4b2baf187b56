using System.Drawing;
using System.Windows.Forms;

namespace App.Controls;

public sealed class CaptionControl : Control
{
	public CaptionControl()
	{
		SingletonHolder008.Invoke(this, ControlStyles.UserPaint, true);
		SingletonHolder100.Invoke(this, new Size(120, 40));
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		using Pen line = new Pen(Holder0872.Invoke(250, 250, 250));
		Holder0112.Execute(e).DrawLine(line, 0, 0, this.Width, 1);
	}
}

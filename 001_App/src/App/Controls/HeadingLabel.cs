/*
 * Supplies three sealed WinForms controls whose constructors apply a fixed look: one font family
 * at 9.75 points, an orange tone, and white text. They hold no state and override no behavior, so
 * a form gets the look just by creating the control.
 */
using System.Windows.Forms;
using System.Drawing;

namespace App.Controls
{
	#region HeadingLabel
	internal sealed class HeadingLabel : Label
	{

		
		#region Sub New
		public HeadingLabel()
		{
			// Regular style, measured in points, which is the constructor's default unit.
			this.Font = new System.Drawing.Font("나눔바른고딕", 9.75f);
			this.BackColor = System.Drawing.ColorTranslator.FromHtml("#fe5900");
			this.ForeColor = System.Drawing.ColorTranslator.FromHtml("#fff");
		}

		#endregion

	}
	#endregion
	#region StyledLinkLabel
	internal sealed class StyledLinkLabel : LinkLabel
	{
			
		#region Sub New
		public StyledLinkLabel()
		{
			this.Font = new System.Drawing.Font("나눔바른고딕", 9.75f, System.Drawing.FontStyle.Bold);
			this.ForeColor = System.Drawing.ColorTranslator.FromHtml("#fff");
			// Link, visited and active colors all match, so the link looks the same after a click
			// or while pressed.
			this.LinkColor = System.Drawing.ColorTranslator.FromHtml("#fe5900");
			this.VisitedLinkColor = System.Drawing.ColorTranslator.FromHtml("#fe5900");
			this.ActiveLinkColor = System.Drawing.ColorTranslator.FromHtml("#fe5900");
			// The underline shows only while the pointer is over the link.
			this.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
		}
		#endregion

	}
	#endregion
	#region SubtitleLabel
	internal sealed class SubtitleLabel : Label
	{

		
		#region Sub New
		public SubtitleLabel()
		{
			// Same as HeadingLabel except for the bold style.
			this.Font = new System.Drawing.Font("나눔바른고딕", 9.75f, System.Drawing.FontStyle.Bold);
			this.BackColor = System.Drawing.ColorTranslator.FromHtml("#fe5900");
			this.ForeColor = System.Drawing.ColorTranslator.FromHtml("#fff");
		}

		#endregion

	}
	#endregion
}

/*
 * Paints an outline ellipse and two straight lines with one pen whose color, width and coordinates
 * are read from an embedded resource at fixed offsets; the control's initial size and its styles
 * come from the same source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace App.Controls
{
	[ToolboxBitmap(typeof(MarkerControl), "marker.png")]
	public sealed class MarkerControl:UserControl
	{
		private uint fillBorderPixels = (uint)EmbeddedResource.ReadInt32(23488);
		public MarkerControl()
		{
			// Keeps the current Location and replaces only the size with two resource values.
			this.Bounds = new Rectangle(this.Location, new Size(EmbeddedResource.ReadInt32(23492), EmbeddedResource.ReadInt32(23496)));
		}
		protected override void OnHandleCreated(EventArgs e)
		{
			this.InitializeStyles();
			base.OnHandleCreated(e);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(23408);
			SolidBrush brush = new SolidBrush(Color.FromArgb(EmbeddedResource.ReadInt32(23412), EmbeddedResource.ReadInt32(23416), EmbeddedResource.ReadInt32(23420), EmbeddedResource.ReadInt32(23424)));
			Pen pen = new Pen(brush, EmbeddedResource.ReadSingle(23428));
			Size size = this.Size;
			// The ellipse's origin and the amounts taken off width and height are resource values,
			// so it resizes with the control.
			e.Graphics.DrawEllipse(pen, new Rectangle(EmbeddedResource.ReadInt32(23432), EmbeddedResource.ReadInt32(23436), size.Width - EmbeddedResource.ReadInt32(23440), size.Height - EmbeddedResource.ReadInt32(23444)));
			Rectangle client = this.ClientRectangle;
			// The x is client width divided by a resource value; the line ends at the bottom edge.
			e.Graphics.DrawLine(pen, client.Width / EmbeddedResource.ReadInt32(23448), EmbeddedResource.ReadInt32(23452), client.Width / EmbeddedResource.ReadInt32(23456), client.Height);
			e.Graphics.DrawLine(pen, EmbeddedResource.ReadInt32(23460), client.Height / EmbeddedResource.ReadInt32(23464), client.Width, client.Height / EmbeddedResource.ReadInt32(23468));
			pen.Dispose();
			brush.Dispose();
		}
		[DefaultValue(4), Description("Fill Border (Pixels)"), Category("Marker Properties")]
		public uint FillBorderPixels
		{
			get
			{
				return this.fillBorderPixels;
			}
			set
			{
				this.fillBorderPixels = value;
			}
		}
		private void InitializeStyles()
		{
			// Each flag is switched on when its paired resource integer is nonzero; UpdateStyles
			// then applies both.
			this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(23472), EmbeddedResource.ReadInt32(23476) != 0);
			this.SetStyle((ControlStyles)EmbeddedResource.ReadInt32(23480), EmbeddedResource.ReadInt32(23484) != 0);
			this.UpdateStyles();
		}
	}
}

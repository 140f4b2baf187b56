/*
 * Draws its own inset and a 3D border around a TextBox. For one window message, every edge of the
 * non-client rectangle is pulled in by adjustRight pixels. For a second message, the base class
 * handles it first, then the whole window is filled with BackColor and a 3D border is drawn
 * through a window device context. Any other message goes straight to the base.
 */
namespace App.Controls
{
	using System;
	using System.Drawing;

	using System.Windows.Forms;
	using System.Runtime.InteropServices;

	public sealed class BorderedTextBox : TextBox
	{

		#region Private Declarations

		/// <summary>
		/// Inset in pixels for each of the four sides, read from an embedded resource when the
		/// control is created.
		/// </summary>
		private int adjustRight = EmbeddedResource.ReadInt32(46184);

		#endregion

		[System.Runtime.InteropServices.DllImport("user32", EntryPoint = "GetWindowDC")]
		private static extern IntPtr GetWindowDC(IntPtr hwnd);
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == EmbeddedResource.ReadInt32(46168))
			{
				// A zero WParam means LParam points to a single rectangle. Otherwise it points to
				// a block of three rectangles, and only NewRect is shrunk.
				if (m.WParam == IntPtr.Zero)
				{
					NcRect c = (NcRect)Marshal.PtrToStructure(m.LParam, typeof(NcRect));
					c.Left += adjustRight;
					c.Right -= adjustRight;
					c.Top += adjustRight;
					c.Bottom -= adjustRight;
					// Writes the shrunk rectangle back to the native memory the message points to,
					// so the window manager sees the smaller area.
					Marshal.StructureToPtr(c, m.LParam, EmbeddedResource.ReadInt32(46172) != 0);
				}
				else
				{
					NcCalcSizeParams c = (NcCalcSizeParams)Marshal.PtrToStructure(m.LParam, typeof(NcCalcSizeParams));
					c.NewRect.Left += adjustRight;
					c.NewRect.Right -= adjustRight;
					c.NewRect.Top += adjustRight;
					c.NewRect.Bottom -= adjustRight;
					Marshal.StructureToPtr(c, m.LParam, EmbeddedResource.ReadInt32(46176) != 0);
				}
			}
			if (m.Msg == EmbeddedResource.ReadInt32(46180))
			{
				// The base paints first, so the fill and border below are drawn over its output.
				base.WndProc(ref m);
				IntPtr windowDc = GetWindowDC(this.Handle);
				Graphics clientGraphics = Graphics.FromHdc(windowDc);
				try
				{
					clientGraphics.FillRectangle(new SolidBrush(this.BackColor), 0, 0, this.Width, this.Height);
					ControlPaint.DrawBorder3D(clientGraphics, 0, 0, this.Width, this.Height);
				}
				finally
				{
					if (clientGraphics != null)
					{
						clientGraphics.Dispose();
					}
					// Runs in finally, so the device context from GetWindowDC is released even if
					// drawing throws.
					NativeMethods.ReleaseDC(this.Handle, windowDc);
				}
				// Returning here keeps base.WndProc from handling this message a second time.
				return;
			}
			base.WndProc(ref m);
		}

		/// <summary>
		/// The field order must match the native layout that PtrToStructure reads.
		/// </summary>
		private struct NcCalcSizeParams
		{
			public NcRect NewRect;
			public NcRect PreviousRect;
			public NcRect SourceRect;
			private IntPtr windowPos;
		}

		private struct NcRect
		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}
	}
}

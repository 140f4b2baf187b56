/*
 * Hosts a RichTextBox inside a custom-drawn control that paints a filled, outlined rounded shape
 * behind it. The constructor creates the inner editor and sets its look in InitializeEditor. It
 * then sets the outer control's properties, and the overrides pass colour, font and size on to the
 * editor. OnResize rebuilds the rounded path from the current width and height, and OnPaint fills
 * and outlines that path. Edits in the inner editor surface as this control's TextChanged, which
 * is also its default event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace App.Controls
{
	[DefaultEvent("TextChanged")]
	internal sealed class RoundedRichTextBox : Control
	{
		/// <summary>The internal TextBox</summary>
		public RichTextBox EditorBox;

		/// <summary>
		/// Backing fields keep the last value set even when EditorBox is null, so the getters never
		/// read from the editor.
		/// </summary>
		private Boolean _isReadOnly;
		private Boolean _isMultiline;
		private Boolean _isWordWrap;

		/// <summary>Rounded border Graphics Path</summary>
		private GraphicsPath exbrd;

		#region Initialization and Disposing
		/// <summary>Constructor</summary>
		public RoundedRichTextBox()
		{
			// Created first because the ForeColor, Font and Size assignments below run overrides
			// that write to EditorBox.
			EditorBox = new RichTextBox();

			SetStyle((ControlStyles)EmbeddedResource.ReadInt32(12464), EmbeddedResource.ReadInt32(12468) != 0);
			SetStyle((ControlStyles)EmbeddedResource.ReadInt32(12472), EmbeddedResource.ReadInt32(12476) != 0);

			InitializeEditor();

			// As a child control, the editor draws over the rounded shape painted by OnPaint.
			Controls.Add(this.EditorBox);

			BackColor = DefaultBackColor;
			ForeColor = DefaultForeColor;
			Text = "";
			Font = new Font(StringResources.ReadString(227), EmbeddedResource.ReadSingle(12480));
			// When this differs from the current size, OnSizeChanged runs again and replaces the
			// editor size that InitializeEditor computed from the earlier width.
			Size = new Size(EmbeddedResource.ReadInt32(12484), EmbeddedResource.ReadInt32(12488));
			Multiline = EmbeddedResource.ReadInt32(12492) != 0;
			WordWrap = EmbeddedResource.ReadInt32(12496) != 0;
			DoubleBuffered = EmbeddedResource.ReadInt32(12500) != 0;

			// Event: Text changed
			EditorBox.TextChanged += new EventHandler(HandleEditorTextChanged);
		}
		#endregion

		#region Properties public
		// ForeColor = Text color
		// BackColor = Background color

		public override String Text
		{
			get { return EditorBox.Text; }
			// Invalidate repaints the outer control after the editor's text is replaced.
			set { EditorBox.Text = value; Invalidate(); }
		}

		#region ReadOnly
		/// <summary>Read-only state of the internal TextBox</summary>
		public Boolean ReadOnly
		{
			get { return _isReadOnly; }
			// The null check lets the setter run even without an editor, while the value still
			// lands in the field.
			set { this._isReadOnly = value; if(this.EditorBox != null) EditorBox.ReadOnly = value; }
		}
		#endregion

		#region Multiline
		/// <summary>Multiline state of the internal TextBox</summary>
		public Boolean Multiline
		{
			get { return _isMultiline; }
			set { _isMultiline = value; if(this.EditorBox != null) EditorBox.Multiline = value; }
		}
		#endregion

		#region WordWrap
		/// <summary>Word wrap state of the internal TextBox</summary>
		public Boolean WordWrap
		{
			get { return _isWordWrap; }
			set { this._isWordWrap = value; if(this.EditorBox != null) EditorBox.WordWrap = value; }
		}
		#endregion
		#endregion

		#region Events
		/// <summary>Events: Color changed > repaint</summary>
		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);

			EditorBox.ForeColor = this.ForeColor;

			Invalidate();
		}

		/// <summary>Events: Font changed > set font in the internal TextBox</summary>
		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);

			EditorBox.Font = this.Font;
		}

		/// <summary>Events: Painting the background</summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
		}

		/// <summary>Events: Size changed</summary>
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);

			// The editor keeps a margin inside the control: its width and height are the control's
			// minus two amounts read from resources, so it tracks every size change.
			EditorBox.Size = new Size(this.Width - EmbeddedResource.ReadInt32(12308), this.Height - EmbeddedResource.ReadInt32(12312));
		}

		/// <summary>Events: Resize Control</summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			// Resize rounded border
			exbrd = new GraphicsPath();
			GraphicsPath path = exbrd;
			// The first arc sits at fixed coordinates, the second is offset from the right edge,
			// the third from the right and bottom edges, and the fourth from the bottom edge.
			// CloseFigure joins the last arc back to the first.
			path.AddArc(EmbeddedResource.ReadInt32(12316), EmbeddedResource.ReadInt32(12320), EmbeddedResource.ReadInt32(12324), EmbeddedResource.ReadInt32(12328), EmbeddedResource.ReadSingle(12332), EmbeddedResource.ReadSingle(12336));
			path.AddArc(this.Width - EmbeddedResource.ReadInt32(12340), EmbeddedResource.ReadInt32(12344), EmbeddedResource.ReadInt32(12348), EmbeddedResource.ReadInt32(12352), EmbeddedResource.ReadSingle(12356), EmbeddedResource.ReadSingle(12360));
			path.AddArc(this.Width - EmbeddedResource.ReadInt32(12364), this.Height - EmbeddedResource.ReadInt32(12368), EmbeddedResource.ReadInt32(12372), EmbeddedResource.ReadInt32(12376), EmbeddedResource.ReadSingle(12380), EmbeddedResource.ReadSingle(12384));
			path.AddArc(EmbeddedResource.ReadInt32(12388), this.Height - EmbeddedResource.ReadInt32(12392), EmbeddedResource.ReadInt32(12396), EmbeddedResource.ReadInt32(12400), EmbeddedResource.ReadSingle(12404), EmbeddedResource.ReadSingle(12408));
			path.CloseFigure();
		}

		#endregion

		#region TextBox event handler
		/// <summary>Text changed in the internal TextBox: raise the control's TextChanged</summary>
		public void HandleEditorTextChanged(System.Object sender, System.EventArgs e)
		{
			// Re-raises the editor's change as this control's TextChanged, so handlers on the
			// outer control see user edits.
			OnTextChanged(e);
		}
		#endregion

		#region InitializeEditor
		/// <summary>Init Control specific settings for the internal TextBox</summary>
		public void InitializeEditor()
		{
			RichTextBox ctb = this.EditorBox;

			// WhiteSmoke matches the fill OnPaint uses for the rounded path, so the editor blends
			// into the painted shape.
			ctb.BackColor = Color.WhiteSmoke;
			// Width here is the control's width before the constructor sets Size.
			ctb.Size = new Size(Width - EmbeddedResource.ReadInt32(12412), EmbeddedResource.ReadInt32(12416));
			ctb.Location = new Point(EmbeddedResource.ReadInt32(12420), EmbeddedResource.ReadInt32(12424));
			ctb.Text = string.Empty;
			ctb.BorderStyle = (BorderStyle)EmbeddedResource.ReadInt32(12428);
			ctb.Font = new Font(StringResources.ReadString(227), EmbeddedResource.ReadSingle(12432));
			ctb.DetectUrls = EmbeddedResource.ReadInt32(12436) != 0;
		}
		#endregion

		/// <summary>
		/// OnPaint - Draws the rounded TextBox
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			// Drawing goes to an offscreen bitmap first and is then copied to the screen in one
			// DrawImage call.
			Bitmap bmp = new Bitmap(Width, Height);
			Graphics gr = Graphics.FromImage(bmp);

			gr.SmoothingMode = (SmoothingMode)EmbeddedResource.ReadInt32(12440);

			// DefaultBackColor, the colour the constructor also gives BackColor, fills the area
			// outside the rounded path.
			gr.Clear(DefaultBackColor);

			gr.FillPath(Brushes.WhiteSmoke, exbrd);

			gr.DrawPath(new Pen(Color.FromArgb(EmbeddedResource.ReadInt32(12444), EmbeddedResource.ReadInt32(12448), EmbeddedResource.ReadInt32(12452))), exbrd);

			gr.Dispose();

			// The bitmap is drawn at an offset read from resources rather than at the origin.
			e.Graphics.DrawImage(bmp, EmbeddedResource.ReadInt32(12456), EmbeddedResource.ReadInt32(12460));

			bmp.Dispose();
		}
	}
}

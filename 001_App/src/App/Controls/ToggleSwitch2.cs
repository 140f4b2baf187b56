/*
 * Draws a custom toggle button that flips its checked state on each click or assignment, raises
 * CheckedChanged and repaints. OnResize rebuilds a rounded-rectangle path and a gradient brush and
 * stores them in fields, which OnPaint then fills and outlines. OnPaint relies on a resize with
 * positive width and height having run first. Each paint clears to dark gray, fills the gradient,
 * outlines in white, centers the text and, when checked, adds a triangle glyph.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace App.Controls
{
    // 버튼 컨트롤
    [DefaultEvent("CheckedChanged")]
    internal sealed class ToggleSwitch2 : Control
    {

    #region 선언부

        /// <summary>
        /// Outline made of four 10x10 corner arcs, built in OnResize; it stays null until a resize
        /// with positive size occurs.
        /// </summary>
        GraphicsPath buttonPath = null;
        /// <summary>
        /// The gradient covers only a 13-pixel-tall band, so across the 40-pixel path it tiles
        /// under the brush's default wrap mode.
        /// </summary>
        LinearGradientBrush buttonShine = null;
        /// <summary>
        /// Reaches 2 pixels past the top and bottom edges, e.g. (0,-2,120,44) for a 120x40 control,
        /// which moves the top-aligned text up.
        /// </summary>
        private Rectangle itemTextRectangle;
        private Rectangle outerPathRectangle;
        private bool bolChecked;

        public event CheckedChangedHandler CheckedChanged;

    #endregion

    #region Property   

        public bool Checked
        {
            get { return bolChecked; }
            // Raises CheckedChanged on every assignment, even when the value is unchanged.
            set
            {
                bolChecked = value;
                if (CheckedChanged != null)
                    CheckedChanged(this);
                this.Invalidate();
            }
        }
  
    #endregion

        public delegate void CheckedChangedHandler(object sender);

    #region 생성자

        public ToggleSwitch2()
        {
            //그림버퍼 DOUBUFFER
            SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
            this.DoubleBuffered = true;
            this.Font = new Font("Verdana", 8.25F);
            this.Size = new Size(120, 40);
        }
        #endregion


        #region 이벤트

        protected override void OnClick(EventArgs e)
        {
            // Changes the field directly rather than through Checked, so the event is raised here
            // as well.
            bolChecked = !bolChecked;
            if (CheckedChanged != null)
                CheckedChanged(this);
            this.Invalidate();
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            this.Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnResize(EventArgs e)
        {
            if (this.Width > 0)
                if (this.Height > 0)
                {
                    // Old path and brush are disposed before being replaced on each resize.
                    buttonPath?.Dispose();
                    buttonShine?.Dispose();
                    buttonPath = new GraphicsPath();
                    itemTextRectangle = new Rectangle(0, -2, this.Width, this.Height + 4);
                    outerPathRectangle = new Rectangle(0, 0, this.Width, this.Height);
                    buttonShine = new LinearGradientBrush(new Rectangle(0, 0, this.Width, 13), Color.FromArgb(200, 200, 200), Color.FromArgb(50, 50, 50), 90F);
                    GraphicsPath oPath = buttonPath;
                    oPath.AddArc(0, 0, 10, 10, 180, 90);
                    oPath.AddArc(this.Width - 10, 0, 10, 10, 270, 90);
                    // The bottom arcs start at y 30, so with their 10-pixel size they end at 40,
                    // the height set below.
                    oPath.AddArc(this.Width - 10, 30, 10, 10, 0, 90);
                    oPath.AddArc(0, 30, 10, 10, 90, 90);
                    oPath.CloseAllFigures();
                    // Fixes the height at 40 to match the arcs; setting it causes another resize,
                    // which rebuilds the same shapes.
                    this.Height = 40;
                }
            this.Invalidate();
            base.OnResize(e);
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics oGraphics = e.Graphics;
            // Fills the whole client area with opaque gray (64,64,64), so the corners outside the
            // rounded path show that color.
            oGraphics.Clear(Color.FromArgb((int)((byte)(64)), (int)((byte)(64)), (int)((byte)(64))));
            oGraphics.SmoothingMode = SmoothingMode.HighQuality;
            oGraphics.FillPath(buttonShine, buttonPath);
            using (Pen border = new Pen(Color.FromArgb(255, 255, 255))) oGraphics.DrawPath(border, buttonPath);
            oGraphics.DrawString((string)(this.Text), this.Font, new SolidBrush(Color.FromArgb((int)((byte)(255)), (int)((byte)(255)), (int)((byte)(255)))), itemTextRectangle, new StringFormat() { Alignment = StringAlignment.Center });
            if (Checked)
            {
                // Drawn over the whole client rectangle and centered horizontally, so the glyph
                // sits at the top middle.
                oGraphics.DrawString("▲", new Font("Arial Unicode MS", 14F), new SolidBrush(Color.FromArgb((int)((byte)(255)), (int)((byte)(255)), (int)((byte)(255)))), new Rectangle(0, 0, this.Width, this.Height), new StringFormat() { Alignment = StringAlignment.Center });
            }
            e.Dispose();
        }
        #endregion

    }
}

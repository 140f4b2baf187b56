using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Check box of the login window: a box, ticked when Checked, then its text.
    internal sealed class CheckOption : ToggleImageBase
    {
        private const int BoxSize = 14;

        public bool DrawFocus { get; set; }

        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                base.AutoSize = value;
                if (value)
                    this.Size = this.GetPreferredSize(Size.Empty);
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size text = TextRenderer.MeasureText(this.Text, this.Font);
            return new Size(BoxSize + 6 + text.Width, Math.Max(BoxSize + 2, text.Height));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (this.AutoSize)
                this.Size = this.GetPreferredSize(Size.Empty);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle box = new Rectangle(1, (this.Height - BoxSize) / 2, BoxSize - 1, BoxSize - 1);
            e.Graphics.FillRectangle(this.Checked ? Brushes.SteelBlue : Brushes.White, box);
            e.Graphics.DrawRectangle(Pens.SteelBlue, box);
            if (this.Checked)
                using (Pen tick = new Pen(Color.White, 2))
                    e.Graphics.DrawLines(tick, new[] { new Point(box.X + 3, box.Y + 7), new Point(box.X + 6, box.Y + 10), new Point(box.X + 11, box.Y + 3) });
            Rectangle text = new Rectangle(BoxSize + 6, 0, Math.Max(0, this.Width - BoxSize - 6), this.Height);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, text, this.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine);
            if (this.DrawFocus && this.Focused)
                ControlPaint.DrawFocusRectangle(e.Graphics, text);
        }
    }
}

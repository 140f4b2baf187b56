/*
 * A text-entry panel that hosts a child TextBox and paints a rounded outline around it into an
 * inherited off-screen buffer. ReadOnly, MaxLength and TextAlign are kept in fields and pushed to
 * the TextBox, either at once or when DrawContent runs, which reapplies alignment, read-only flag,
 * font, text color and width on each call. Color and font changes on the panel are forwarded to
 * the TextBox. The panel's Text and the TextBox's text are not linked automatically:
 * LoadTextFromBox copies box to panel and SaveTextToBox copies panel to box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // CLASS AWAL : TextBoxPanel
    internal sealed class TextBoxPanel : PainterBase
    {
        // FIELD AWAL
        private TextBox textBox;
        /// <summary>
        /// Mirrors textBox.ReadOnly; SetReadOnly writes both and DrawContent reapplies it.
        /// </summary>
        private bool readOnly;
        /// <summary>
        /// The constructor sets this field without copying it to the TextBox; in the code here only
        /// SetMaxLength passes it on.
        /// </summary>
        private int maxLength;
        /// <summary>
        /// Reaches the TextBox only when DrawContent runs; SetTextAlign just stores it and
        /// invalidates.
        /// </summary>
        private HorizontalAlignment textAlign;
        // FIELD AKHIR

        // PROPERTY AWAL
        public bool GetReadOnly()
        {
            return this.readOnly;
        }

        public void SetReadOnly(bool value)
        {
            this.textBox.ReadOnly = value;
            this.readOnly = value;
            ControlInvalidator.Invalidate(this);
        }

        public int GetMaxLength()
        {
            return this.maxLength;
        }

        public void SetMaxLength(int value)
        {
            this.maxLength = value;
            this.textBox.MaxLength = this.GetMaxLength();
            ControlInvalidator.Invalidate(this);
        }

        public HorizontalAlignment GetTextAlign()
        {
            return this.textAlign;
        }

        public void SetTextAlign(HorizontalAlignment value)
        {
            this.textAlign = value;
            ControlInvalidator.Invalidate(this);
        }
        // PROPERTY AKHIR

        // METHOD AWAL
        public TextBoxPanel()
        {
            this.textBox = new TextBox();
            this.maxLength = EmbeddedResource.ReadInt32(920);
            this.Controls.Add(this.textBox);
            this.textBox.Multiline = EmbeddedResource.ReadInt32(924) != 0;
            BackColorSetter.Set(this.textBox, RgbColorFactory.Create(EmbeddedResource.ReadInt32(928), EmbeddedResource.ReadInt32(932), EmbeddedResource.ReadInt32(936)));
            // Starts with the panel's fore color, but DrawContent replaces it with a fixed color
            // each time it draws.
            ForeColorSetter.Set(this.textBox, ForeColorGetter.Get(this));
            TextSetter.Set(this.textBox, string.Empty);
            this.textBox.TextAlign = (HorizontalAlignment)EmbeddedResource.ReadInt32(940);
            this.textBox.BorderStyle = (BorderStyle)EmbeddedResource.ReadInt32(944);
            LocationSetter.Set(this.textBox, new Point(EmbeddedResource.ReadInt32(948), EmbeddedResource.ReadInt32(952)));
            FontSetter.Set(this.textBox, new Font(StringResources.ReadString(240), EmbeddedResource.ReadSingle(956), (FontStyle)EmbeddedResource.ReadInt32(960)));
            // Sized from the panel's size at construction time; DrawContent later resets the
            // width.
            SizeSetter.Set(this.textBox, new Size(this.Width - EmbeddedResource.ReadInt32(964), this.Height - EmbeddedResource.ReadInt32(968)));
            // readOnly still holds its default false here.
            this.textBox.ReadOnly = this.GetReadOnly();
            TextSetter.Set(this, "");
            DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(972) != 0);
        }

        /// <summary>
        /// Left empty so the background is not erased; DrawContent clears the whole buffer itself.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Invalidates so a text change repaints through the buffer.
            ControlInvalidator.Invalidate(this);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            BaseBackColorChangedInvoker.Invoke(this, e);
            // Copies the new panel back color to the TextBox after the base handler runs.
            BackColorSetter.Set(this.textBox, this.BackColor);
            ControlInvalidator.Invalidate(this);
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            BaseForeColorChangedInvoker.Invoke(this, e);
            ForeColorSetter.Set(this.textBox, ForeColorGetter.Get(this));
            ControlInvalidator.Invalidate(this);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FontSetter.Set(this.textBox, this.Font);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Moves focus straight to the inner TextBox; the result is ignored.
            bool flag = this.textBox.Focus();
        }

        public void LoadTextFromBox()
        {
            TextSetter.Set(this, TextGetter.Get(this.textBox));
        }

        public void SaveTextToBox()
        {
            TextSetter.Set(this.textBox, TextGetter.Get(this));
        }

        protected override void WndProc(ref Message m)
        {
            int num = m.Msg;
            // For the one message id read from the resource, the control invalidates, lets the
            // base handle it, then redraws the buffer; any other message goes straight to the
            // base.
            if (num == EmbeddedResource.ReadInt32(796))
            {
                ControlInvalidator.Invalidate(this);
                BaseWndProcInvoker.Invoke(this, ref m);
                this.DrawContent();
                return;
            }
            BaseWndProcInvoker.Invoke(this, ref m);
        }

        public override void DrawContent()
        {
            BackColorSetter.Set(this, WhiteColor.Get());
            // Needs a Parent, whose back color fills the buffer so the area outside the rounded
            // shape matches it.
            this.BufferGraphics.Clear(this.Parent.BackColor);
            using Pen pen = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(800), EmbeddedResource.ReadInt32(804), EmbeddedResource.ReadInt32(808)), EmbeddedResource.ReadSingle(812));
            using Pen pen2 = new Pen(RgbColorFactory.Create(EmbeddedResource.ReadInt32(816), EmbeddedResource.ReadInt32(820), EmbeddedResource.ReadInt32(824)), EmbeddedResource.ReadSingle(828));
            // Fills the rounded area white first, then draws the inner and outer outlines over it;
            // drawing the fill last would cover them.
            using (System.Drawing.Drawing2D.GraphicsPath fillPath = RoundedPathBuilder.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(832), EmbeddedResource.ReadInt32(836), this.Width - EmbeddedResource.ReadInt32(840), this.Height - EmbeddedResource.ReadInt32(844)), EmbeddedResource.ReadInt32(848))) this.BufferGraphics.FillPath(Brushes.White, fillPath);
            using (System.Drawing.Drawing2D.GraphicsPath innerPath = RoundedPathBuilder.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(852), EmbeddedResource.ReadInt32(856), this.Width - EmbeddedResource.ReadInt32(860), this.Height - EmbeddedResource.ReadInt32(864)), EmbeddedResource.ReadInt32(868))) this.BufferGraphics.DrawPath(pen2, innerPath);
            using (System.Drawing.Drawing2D.GraphicsPath outerPath = RoundedPathBuilder.CreateRoundedPath(new Rectangle(EmbeddedResource.ReadInt32(872), EmbeddedResource.ReadInt32(876), this.Width - EmbeddedResource.ReadInt32(880), this.Height - EmbeddedResource.ReadInt32(884)), EmbeddedResource.ReadInt32(888))) this.BufferGraphics.DrawPath(pen, outerPath);
            // The panel height follows the TextBox: with a 20-pixel TextBox it becomes 20 plus the
            // offset read here.
            this.Height = this.textBox.Height + EmbeddedResource.ReadInt32(892);
            // A new Font is built on every draw.
            Font font = FontFactory.Create(StringResources.ReadString(227), EmbeddedResource.ReadSingle(896), (FontStyle)EmbeddedResource.ReadInt32(900));
            this.textBox.Width = this.Width - EmbeddedResource.ReadInt32(904);
            ForeColorSetter.Set(this.textBox, RgbColorFactory.Create(EmbeddedResource.ReadInt32(908), EmbeddedResource.ReadInt32(912), EmbeddedResource.ReadInt32(916)));
            FontSetter.Set(this.textBox, font);
            this.textBox.TextAlign = this.GetTextAlign();
            this.textBox.ReadOnly = this.GetReadOnly();
            // Paints the four client corners in the parent's color unless the frame is disabled.
            this.DrawFrame(this.Parent.BackColor, this.ClientRectangle);
        }
        // METHOD AKHIR
    }
    // CLASS AKHIR : TextBoxPanel
}

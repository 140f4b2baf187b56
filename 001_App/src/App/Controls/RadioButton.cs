/*
 * A custom-drawn Windows Forms radio button that keeps its checked state in a private field and
 * exposes it through the Checked property. Setting Checked unchecks other RadioButton instances
 * under the same parent, raises CheckedChanged and repaints. A mouse press on an unchecked button
 * goes through that same setter. OnPaint draws the circle, an inner dot when checked, and the
 * text. The style flags, sizes, font size, colours and coordinates all come from EmbeddedResource
 * reads at fixed offsets.
 */
namespace App.Controls
{
    [System.ComponentModel.DefaultEvent("CheckedChanged")]
    internal sealed class RadioButton : System.Windows.Forms.Control
    {
        /// <summary>
        /// Handlers receive only the sender, with no EventArgs, so they must read Checked on the
        /// sender to learn the new state.
        /// </summary>
        public delegate void CheckedChangedHandler (object sender);
        /// <summary>
        /// Backing field for Checked. UncheckSiblings and OnMouseDown read it directly, so checking
        /// the state never raises CheckedChanged.
        /// </summary>
        private bool isChecked;
        public RadioButton()
        {
            // Windows Forms throws on a transparent BackColor unless SupportsTransparentBackColor
            // is among the styles enabled here, so the next line depends on these stored flags.
            base.SetStyle((System.Windows.Forms.ControlStyles) EmbeddedResource.ReadInt32(21384), EmbeddedResource.ReadInt32(21388) != 0);
            base.BackColor = System.Drawing.Color.Transparent;
            base.Font = new System.Drawing.Font("Segoe UI", EmbeddedResource.ReadSingle(21392));
            base.Width = EmbeddedResource.ReadInt32(21396);
        }
        public event CheckedChangedHandler CheckedChanged;

        public bool Checked
        {
            get
            {
                return this.isChecked;
            }
            set
            {
                // The event is raised and the control repainted on every assignment, even when the
                // value does not change.
                this.isChecked = value;
                // This runs after the field is stored, because UncheckSiblings returns early
                // unless this button is now checked.
                this.UncheckSiblings();
                if (this.CheckedChanged != null)
                {
                    this.CheckedChanged(this);
                }
                this.Invalidate();
            }
        }
        protected override void OnTextChanged(System.EventArgs e)
        {
            this.Invalidate();
            base.OnTextChanged(e);
        }
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // Height is forced back to a stored value after every resize, so only the width set in
            // the constructor or by the designer can vary.
            base.Height = EmbeddedResource.ReadInt32(21212);
        }
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            // A press on an already checked button leaves its state alone and raises no event, but
            // the button is still focused.
            if (!this.isChecked)
            {
                this.Checked = EmbeddedResource.ReadInt32(21216) != 0;
            }
            base.OnMouseDown(e);
            this.Focus();
        }
        private void UncheckSiblings()
        {
            // Before the window handle exists, checking this button does not touch its siblings,
            // and unchecking never does.
            if (!this.IsHandleCreated || !this.isChecked)
            {
                return;
            }
            // Each sibling's setter runs its own UncheckSiblings, which returns at once if that
            // sibling ends up unchecked, so the walk goes no deeper.
            foreach (System.Windows.Forms.Control control in this.Parent.Controls)
            {
                if (control != this)
                {
                    if (control is RadioButton)
                    {
                        ((RadioButton) control).Checked = EmbeddedResource.ReadInt32(21220) != 0;
                    }
                }
            }
        }
        public enum ButtonState : byte
        {
            Normal = 0,
            Hover = 1,
            Pressed = 2,
            Disabled = 3
        }
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            System.Drawing.Graphics Graphics = e.Graphics;
            // Clearing with the parent's colour rather than this control's makes the area outside
            // the drawing match the container.
            Graphics.Clear(this.Parent.BackColor);
            Graphics.SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode) EmbeddedResource.ReadInt32(21224);
            System.Drawing.Drawing2D.LinearGradientBrush Brush = new System.Drawing.Drawing2D.LinearGradientBrush
                (new System.Drawing.Rectangle(new System.Drawing.Point(EmbeddedResource.ReadInt32(21228), EmbeddedResource.ReadInt32(21232)), new System.Drawing.Size(EmbeddedResource.ReadInt32(21236), EmbeddedResource.ReadInt32(21240)))
                    , System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(21244), EmbeddedResource.ReadInt32(21248), EmbeddedResource.ReadInt32(21252)), System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(21256), EmbeddedResource.ReadInt32(21260), EmbeddedResource.ReadInt32(21264)), EmbeddedResource.ReadSingle(21268));
            Graphics.FillEllipse(Brush, new System.Drawing.Rectangle(new System.Drawing.Point(EmbeddedResource.ReadInt32(21272), EmbeddedResource.ReadInt32(21276)), new System.Drawing.Size(EmbeddedResource.ReadInt32(21280), EmbeddedResource.ReadInt32(21284))));
            System.Drawing.Drawing2D.GraphicsPath GraphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicsPath.AddEllipse(new System.Drawing.Rectangle(EmbeddedResource.ReadInt32(21288), EmbeddedResource.ReadInt32(21292), EmbeddedResource.ReadInt32(21296), EmbeddedResource.ReadInt32(21300)));
            Graphics.SetClip(GraphicsPath);
            Graphics.ResetClip();
            Graphics.DrawEllipse(new System.Drawing.Pen(System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(21304), EmbeddedResource.ReadInt32(21308), EmbeddedResource.ReadInt32(21312))), new System.Drawing.Rectangle(new System.Drawing.Point(EmbeddedResource.ReadInt32(21316), EmbeddedResource.ReadInt32(21320)), new System.Drawing.Size(EmbeddedResource.ReadInt32(21324), EmbeddedResource.ReadInt32(21328))));
            // The inner dot is drawn only in the checked state, on top of the filled circle and
            // its outline.
            if (this.Checked)
            {
                System.Drawing.SolidBrush SolidBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(21332), EmbeddedResource.ReadInt32(21336), EmbeddedResource.ReadInt32(21340)));
                Graphics.FillEllipse(SolidBrush, new System.Drawing.Rectangle(new System.Drawing.Point(EmbeddedResource.ReadInt32(21344), EmbeddedResource.ReadInt32(21348)), new System.Drawing.Size(EmbeddedResource.ReadInt32(21352), EmbeddedResource.ReadInt32(21356))));
            }
            // The text's position comes from stored coordinates and its vertical placement from
            // the stored LineAlignment, not from the control's current size.
            Graphics.DrawString(this.Text, this.Font, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(EmbeddedResource.ReadInt32(21360), EmbeddedResource.ReadInt32(21364), EmbeddedResource.ReadInt32(21368))), EmbeddedResource.ReadSingle(21372), EmbeddedResource.ReadSingle(21376), new System.Drawing.StringFormat()
            {
                LineAlignment = (System.Drawing.StringAlignment) EmbeddedResource.ReadInt32(21380)
            });
            e.Dispose();
        }
    }
}

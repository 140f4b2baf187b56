using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Base of the owner-drawn check boxes (ImageCheckBox, CheckOption): a click flips Checked and raises CheckedChanged.
    public abstract class ToggleImageBase : Control
    {
        public delegate void CheckedChangedEventHandler(object sender, EventArgs e);

        public event CheckedChangedEventHandler CheckedChanged;

        private bool isChecked;
        private bool useAccent;

        protected ToggleImageBase()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            this.Cursor = Cursors.Hand;
        }

        public bool Checked
        {
            get
            {
                return this.isChecked;
            }
            set
            {
                if (this.isChecked == value)
                    return;
                this.isChecked = value;
                this.Invalidate();
                this.CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool UseAccent
        {
            get
            {
                return this.useAccent;
            }
            set
            {
                this.useAccent = value;
                this.Invalidate();
            }
        }

        protected override void OnClick(EventArgs e)
        {
            this.Checked = !this.Checked;
            base.OnClick(e);
        }
    }
}

using System;
using System.Windows.Forms;

namespace App.Controls
{
    // Check box of the alarm settings (sound on/off); Style is its look (a box or a push button).
    internal sealed class OptionBox : CheckBox
    {
        public enum OptionStyle
        {
            Normal,
            Button
        }

        public delegate void CheckedChangedHandler(object sender);

        public new event CheckedChangedHandler CheckedChanged;

        public OptionStyle Style
        {
            get
            {
                return (OptionStyle)this.Appearance;
            }
            set
            {
                this.Appearance = (Appearance)value;
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            this.CheckedChanged?.Invoke(this);
        }
    }
}

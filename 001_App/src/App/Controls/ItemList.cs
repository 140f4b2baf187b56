using System;
using System.Windows.Forms;

namespace App.Controls
{
    // Check box of the list rows (ToggleControl, SelectionPanel): Highlighted is Checked, Style is CheckState.
    public sealed class ItemList : CheckBox
    {
        public enum ItemListStyle
        {
            Unchecked,
            Checked,
            Indeterminate
        }

        public bool Highlighted
        {
            get
            {
                return this.Checked;
            }
            set
            {
                this.Checked = value;
            }
        }

        public new ItemListStyle CheckState
        {
            get
            {
                return (ItemListStyle)base.CheckState;
            }
            set
            {
                base.CheckState = (System.Windows.Forms.CheckState)value;
            }
        }

        public ItemListStyle Style
        {
            get
            {
                return this.CheckState;
            }
            set
            {
                this.CheckState = value;
            }
        }
    }
}

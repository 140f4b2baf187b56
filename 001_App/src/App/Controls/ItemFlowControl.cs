/*
 * A WinForms user control that stacks ToggleControl items top to bottom in a scrolling
 * FlowLayoutPanel. AddItem gives each item a sequential numeric name, which serves as its key,
 * hooks its StateChanged and Click handlers, and re-anchors the items. Removal by index or by key
 * goes through RemoveItemByKey, which unhooks the handlers, disposes the item and re-anchors
 * again. A StateChanged from an item unchecks the previously selected item and raises ItemAdded,
 * and a Click raises ItemRemoved; both events report the item's current index, found by its key.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{	
    public sealed class ItemFlowControl : UserControl
    {
        /// <summary>
        /// The item whose StateChanged fired most recently; it is unchecked when another item fires
        /// and is reset by Clear.
        /// </summary>
        private ToggleControl fmcSelected;
        /// <summary>
        /// Only ever incremented, and Clear does not reset it, so item keys stay unique: after
        /// adding three items and removing "2", the next item is named "4".
        /// </summary>
        private int lastItemNumber;
        private Container components;
        internal FlowLayoutPanel itemPanel;

        public ItemFlowControl()
        {
            this.DoubleBuffered = true;
            this.InitializeComponent();
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public event ItemAddedHandler ItemAdded;

        public delegate void ItemAddedHandler(object sender, int Index, object item);

        public event ItemRemovedHandler ItemRemoved;

        public delegate void ItemRemovedHandler(object sender, int Index, object item);

        public void AddItem(string strNameClient, string strTime, string strValue, bool doClick)
        {
            ToggleControl fmc = new ToggleControl();
            // This name is the key that RemoveItemByKey and the IndexOfKey lookups in the event
            // handlers depend on.
            fmc.Name = "" + Convert.ToString(++this.lastItemNumber);
            fmc.Margin = new Padding(5);
            fmc.StateChanged += new ToggleControl.StateChangedHandler(onSelected);
            fmc.strName = strNameClient;
            fmc.strTime = strTime;
            fmc.strValue = strValue;
            fmc.blnSelected = doClick;
            fmc.Click += new EventHandler(fmc_Click);

            this.itemPanel.Controls.Add(fmc);
            ArrangeItems();
        }

        public void RemoveItem(int Index)
        {
            // Index is the item's current position in the panel, which shifts down after earlier
            // items are removed.
            ToggleControl fmc = (ToggleControl)this.itemPanel.Controls[Index];
            this.RemoveItemByKey(fmc.Name);
        }

        public ToggleControl GetItem(int Index)
        {
            return (ToggleControl)this.itemPanel.Controls[Index];
        }

        public void RemoveItemByKey(string key)
        {
            ToggleControl fmc = (ToggleControl)this.itemPanel.Controls[key];
            this.itemPanel.Controls.Remove(fmc);
            // A new delegate to the same method on the same instance compares equal, so this
            // unsubscribes the handler that AddItem attached.
            fmc.StateChanged -= new ToggleControl.StateChangedHandler(onSelected);
            fmc.Click -= new EventHandler(fmc_Click);
            fmc.Dispose();
            this.ArrangeItems();
        }

        public void Clear()
        {
            while (this.itemPanel.Controls.Count != 0)
            {
                ToggleControl fmc = (ToggleControl)this.itemPanel.Controls[0];
                this.itemPanel.Controls.Remove(fmc);
                fmc.StateChanged -= new ToggleControl.StateChangedHandler(onSelected);
                fmc.Click -= new EventHandler(fmc_Click);
                fmc.Dispose();
            }

            this.fmcSelected = default;
        }

        public int ItemCount
        {
            get
            {
                return this.itemPanel.Controls.Count;
            }
        }

        private void ArrangeItems()
        {
            // Anchors are only changed once there are more than four items: the first item is
            // anchored right and moved near the panel's bottom, and the rest are anchored left.
            if (this.itemPanel.Controls.Count > 4)
            {
                int cnt = 0;
                while (cnt <= this.itemPanel.Controls.Count - 1)
                {
                    Control fmc = this.itemPanel.Controls[cnt];
                    if (cnt == 0)
                    {
                        fmc.Anchor = AnchorStyles.Right;
                        // With the default 200-pixel panel and a 17-pixel scrollbar, Top becomes
                        // 200 - 17 = 183.
                        fmc.Top = this.itemPanel.Height - SystemInformation.HorizontalScrollBarHeight;
                    }
                    else
                    {
                        fmc.Anchor = AnchorStyles.Left;
                    }

                    cnt += 1;
                }
            }
        }

        public void OnItemPanelResize(object sender, EventArgs e)
        {
            if (this.itemPanel.Controls.Count != 0)
            {
                // Repositions the first item on every resize, whatever the item count, using the
                // same offset as ArrangeItems.
                this.itemPanel.Controls[0].Top = this.itemPanel.Height - SystemInformation.HorizontalScrollBarHeight;
            }
        }

        private void onSelected(object sender)
        {
            if (this.fmcSelected != null)
            {
                // Only one item stays checked, because the previous selection is cleared before
                // the sender replaces it.
                this.fmcSelected.blnChecked = false;
            }

            this.fmcSelected = (ToggleControl)sender;
            if (this.ItemAdded != null)
            {
                // The index comes from the sender's key, and the item argument is the control at
                // that index, which is the sender itself.
                this.ItemAdded(this, this.itemPanel.Controls.IndexOfKey(((ToggleControl)sender).Name), (ToggleControl)this.itemPanel.Controls[this.itemPanel.Controls.IndexOfKey(((ToggleControl)sender).Name)]);
            }
        }

        private void fmc_Click(object sender, EventArgs e)
        {
            if (this.ItemRemoved != null)
            {
                this.ItemRemoved(this, this.itemPanel.Controls.IndexOfKey(((ToggleControl)sender).Name), (ToggleControl)this.itemPanel.Controls[this.itemPanel.Controls.IndexOfKey(((ToggleControl)sender).Name)]);
            }
        }

        private void itemPanel_Paint(object sender, PaintEventArgs e)
        {
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Only managed resources are released here, and only when disposing is true;
                // base.Dispose runs even if that step throws.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.itemPanel = new FlowLayoutPanel();
            this.SuspendLayout();
            this.itemPanel.AutoScroll = true;
            this.itemPanel.Dock = DockStyle.Fill;
            this.itemPanel.FlowDirection = FlowDirection.TopDown;
            this.itemPanel.Location = new Point(0, 0);
            this.itemPanel.Margin = new Padding(0);
            this.itemPanel.Name = "itemPanel";
            this.itemPanel.Padding = new Padding(0, 0, 0, 0);
            this.itemPanel.Size = new Size(300, 200);
            this.itemPanel.TabIndex = 0;
            this.itemPanel.WrapContents = false;
            this.itemPanel.Paint += new PaintEventHandler(this.itemPanel_Paint);
            this.itemPanel.Resize += new EventHandler(this.OnItemPanelResize);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.itemPanel);
            this.Margin = new Padding(0);
            this.Name = "ItemFlowControl";
            this.Size = new Size(300, 200);
            this.ResumeLayout(false);
        }
    }
}

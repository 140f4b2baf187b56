using System;
using System.Drawing;
using System.Windows.Forms;

namespace App.Controls
{
    // Base of ItemListControl and OwnerDrawItemList: a user-painted TabControl that tracks the tab under the mouse.
    // The painter sets itemBounds for each tab it draws; the tab under the mouse (other than the selected one) is
    // HoverIndex / HotItemIndex with its rectangle in hoverBounds / hotItemBounds, and IsHovering / HotTrackEnabled
    // say whether there is one.
    public abstract class ItemListControlBase : TabControl
    {
        protected Rectangle itemBounds;
        protected Rectangle hoverBounds;
        protected Rectangle hotItemBounds;
        private bool hovering;
        private int hoverIndex;

        protected ItemListControlBase()
        {
            this.hoverIndex = -1;
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            this.SizeMode = TabSizeMode.Fixed;
            this.ItemSize = new Size(120, 36);
        }

        public bool IsHovering
        {
            get
            {
                return this.hovering;
            }
        }

        public bool HotTrackEnabled
        {
            get
            {
                return this.IsHovering;
            }
        }

        public int HoverIndex
        {
            get
            {
                return this.hoverIndex;
            }
        }

        public int HotItemIndex
        {
            get
            {
                return this.HoverIndex;
            }
        }

        private void SetHover(int index)
        {
            bool hover = index >= 0;
            if (hover == this.hovering && index == this.hoverIndex)
            {
                return;
            }
            this.hovering = hover;
            this.hoverIndex = index;
            if (hover)
            {
                this.hoverBounds = this.GetTabRect(index);
                this.hotItemBounds = this.hoverBounds;
            }
            this.Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int index = -1;
            for (int i = 0; i < this.TabCount; i++)
            {
                if (this.GetTabRect(i).Contains(e.Location))
                {
                    index = i;
                    break;
                }
            }
            this.SetHover(index == this.SelectedIndex ? -1 : index);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            this.SetHover(-1);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            this.SetHover(-1);
        }
    }
}

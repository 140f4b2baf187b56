using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

namespace App.Controls
{
	/// <summary>
	/// Hosts a vertical list of SelectionPanel "pages" inside FlowPanel, keeps track of the most
	/// recently selected one, and reports clicks to subscribers as the page's position in
	/// FlowPanel.Controls.
	/// </summary>
	public sealed class PagerControl : UserControl
	{
		public delegate void PageIndexHandler(object sender, int Index);

		/// <summary>
		/// Multicast backing field for PageClicked, built up by the custom add/remove accessors; it
		/// stays null until something subscribes.
		/// </summary>
		private PageIndexHandler pageClicked;

		private SelectionPanel selectedPage;

		private IContainer components;

		internal FlowLayoutPanel FlowPanel;

		public PagerControl()
		{
			DoubleBufferSetter.Set(this, EmbeddedResource.ReadInt32(32532) != 0);
			InitializeComponent();
			ControlStyleSetter.Set(this, (ControlStyles)EmbeddedResource.ReadInt32(32536), EmbeddedResource.ReadInt32(32540) != 0);
		}

		public event PageIndexHandler PageClicked
		{
			add
			{
				pageClicked = (PageIndexHandler)Delegate.Combine(pageClicked, value);
			}
			remove
			{
				pageClicked = (PageIndexHandler)Delegate.Remove(pageClicked, value);
			}
		}

		/// <summary>
		/// Each page is keyed by a resource string plus a number derived from the current page
		/// count. RemovePage(string) and Page_Click look pages up by that name, so the name must be
		/// set before the page is added.
		/// </summary>
		public void AddPage(string Item1, string Item2, bool Item3)
		{
			SelectionPanel page = new SelectionPanel();
			NameSetter.Set(page, string.Concat(StringResources.ReadString(36285), Convert.ToString(FlowPanel.Controls.Count + EmbeddedResource.ReadInt32(32424))));
			page.Margin = new Padding(EmbeddedResource.ReadInt32(32428));
			page.SelectionChanged = ActionCaster.Cast(Delegate.Combine(page.SelectionChanged, new Action<object>(OnPageSelected)));
			page.Caption = Item1;
			page.Detail = Item2;
			page.Marked = Item3;
			ClickHandlerAdder.Add(page, new EventHandler(Page_Click));
			FlowPanel.Controls.Add(page);
			ArrangePages();
		}

		/// <summary>
		/// Turns the index into the page's name and defers to the string overload, so cleanup lives
		/// in one place.
		/// </summary>
		public void RemovePage(int Index)
		{
			SelectionPanel page = (SelectionPanel)FlowPanel.Controls[Index];
			RemovePage(page.Name);
		}

		public SelectionPanel GetPage(int Index)
		{
			return (SelectionPanel)FlowPanel.Controls[Index];
		}

		/// <summary>
		/// Both handlers are detached before Dispose, so the disposed panel keeps no reference back
		/// to this control.
		/// </summary>
		public void RemovePage(string cid)
		{
			SelectionPanel page = (SelectionPanel)FlowPanel.Controls[cid];
			FlowPanel.Controls.Remove(page);
			page.SelectionChanged = ActionCaster.Cast(Delegate.Remove(page.SelectionChanged, new Action<object>(OnPageSelected)));
			page.Click -= new EventHandler(Page_Click);
			page.Dispose();
			ArrangePages();
		}

		/// <summary>
		/// Repeatedly removes the panel at a resource-supplied index until FlowPanel is empty.
		/// Resetting selectedPage afterwards keeps OnPageSelected from touching a disposed panel.
		/// </summary>
		public void ClearPages()
		{
			while (FlowPanel.Controls.Count != 0)
			{
				SelectionPanel page = (SelectionPanel)FlowPanel.Controls[EmbeddedResource.ReadInt32(32432)];
				FlowPanel.Controls.Remove(page);
				page.SelectionChanged = ActionCaster.Cast(Delegate.Remove(page.SelectionChanged, new Action<object>(OnPageSelected)));
				page.Click -= new EventHandler(Page_Click);
				page.Dispose();
			}
			selectedPage = null;
		}

		public int PageCount
		{
			get
			{
				return FlowPanel.Controls.Count;
			}
		}

		public int Count
		{
			get
			{
				return PageCount;
			}
		}

		/// <summary>
		/// Only runs once the page count passes a resource threshold. It walks indices by a
		/// resource-supplied step; the panel at index 0 gets one anchor and FlowPanel's width minus
		/// the vertical scrollbar, and every other visited panel gets another anchor.
		/// </summary>
		private void ArrangePages()
		{
			if (FlowPanel.Controls.Count > EmbeddedResource.ReadInt32(32436))
			{
				int num = EmbeddedResource.ReadInt32(32440);
				while (num <= FlowPanel.Controls.Count - EmbeddedResource.ReadInt32(32456))
				{
					Control control = FlowPanel.Controls[num];
					if (num == 0)
					{
						AnchorSetter.Set(control, (AnchorStyles)EmbeddedResource.ReadInt32(32444));
						control.Width = FlowPanel.Width - SystemInformation.VerticalScrollBarWidth;
					}
					else
					{
						AnchorSetter.Set(control, (AnchorStyles)EmbeddedResource.ReadInt32(32448));
					}
					num += EmbeddedResource.ReadInt32(32452);
				}
			}
		}

		/// <summary>
		/// Subscribed to FlowPanel.Resize. Convert.ToBoolean is true for any nonzero count, so an
		/// empty pager is skipped.
		/// </summary>
		public void HandleResize(object sender, EventArgs e)
		{
			if (Convert.ToBoolean(FlowPanel.Controls.Count))
			{
				FlowPanel.Controls[EmbeddedResource.ReadInt32(32460)].Width = FlowPanel.Width - SystemInformation.VerticalScrollBarWidth;
			}
		}

		/// <summary>
		/// Clears the previous page's Selected flag before remembering the sender as the current
		/// page.
		/// </summary>
		private void OnPageSelected(object obj)
		{
			if (selectedPage != null)
			{
				selectedPage.Selected = EmbeddedResource.ReadInt32(32464) != 0;
			}
			selectedPage = (SelectionPanel)obj;
		}

		/// <summary>
		/// IndexOfKey returns -1 if the sender's name is not among FlowPanel's controls.
		/// </summary>
		private void Page_Click(object sender, EventArgs e)
		{
			if (pageClicked != null)
			{
				pageClicked(this, FlowPanel.Controls.IndexOfKey(((SelectionPanel)sender).Name));
			}
		}

		private void FlowPanel_Paint(object sender, PaintEventArgs e)
		{
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			FlowPanel = new FlowLayoutPanel();
			this.SuspendLayout();
			FlowPanel.AutoScroll = EmbeddedResource.ReadInt32(32468) != 0;
			FlowPanel.Dock = (DockStyle)EmbeddedResource.ReadInt32(32472);
			FlowPanel.FlowDirection = (FlowDirection)EmbeddedResource.ReadInt32(32476);
			LocationSetter.Set(FlowPanel, new System.Drawing.Point(EmbeddedResource.ReadInt32(32480), EmbeddedResource.ReadInt32(32484)));
			FlowPanel.Margin = new Padding(EmbeddedResource.ReadInt32(32488));
			NameSetter.Set(FlowPanel, StringResources.ReadString(35864));
			SizeSetter.Set(FlowPanel, new System.Drawing.Size(EmbeddedResource.ReadInt32(32492), EmbeddedResource.ReadInt32(32496)));
			TabIndexSetter.Set(FlowPanel, EmbeddedResource.ReadInt32(32500));
			FlowPanel.WrapContents = EmbeddedResource.ReadInt32(32504) != 0;
			FlowPanel.Paint += new PaintEventHandler(FlowPanel_Paint);
			FlowPanel.Resize += new EventHandler(HandleResize);
			this.AutoScaleMode = (AutoScaleMode)EmbeddedResource.ReadInt32(32508);
			BackColorSetter.Set(this, Color.White);
			this.BorderStyle = (BorderStyle)EmbeddedResource.ReadInt32(32512);
			this.Controls.Add(FlowPanel);
			this.Margin = new Padding(EmbeddedResource.ReadInt32(32516));
			NameSetter.Set(this, StringResources.ReadString(36306));
			SizeSetter.Set(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(32520), EmbeddedResource.ReadInt32(32524)));
			LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(32528) != 0);
		}
	}
}

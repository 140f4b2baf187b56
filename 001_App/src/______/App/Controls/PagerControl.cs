using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed class PagerControl : UserControl
	{
		public delegate void PageIndexHandler(object sender, int Index);

		private PageIndexHandler pageClicked;

		private SelectionPanel selectedPage;

		private IContainer components;

		internal FlowLayoutPanel FlowPanel;

		public PagerControl()
		{
			DoubleBufferSetter.Invoke(this, EmbeddedResource.ReadInt32(32532) != 0);
			InitializeComponent();
			SingletonHolder008.Call(this, (ControlStyles)EmbeddedResource.ReadInt32(32536), EmbeddedResource.ReadInt32(32540) != 0);
		}

		public event PageIndexHandler PageClicked
		{
			add
			{
				pageClicked = (PageIndexHandler)SingletonSlot46.Combine(pageClicked, value);
			}
			remove
			{
				pageClicked = (PageIndexHandler)DelegateRemover.Remove(pageClicked, value);
			}
		}

		public void AddPage(string Item1, string Item2, bool Item3)
		{
			SelectionPanel page = new SelectionPanel();
			PairHolder139.Invoke(page, SingletonHolder133.Concat(StringResources.ReadString(36285), SingletonSlot53.Call(SingletonHolder054.Invoke(Holder083.Invoke(FlowPanel)) + EmbeddedResource.ReadInt32(32424))));
			InstanceHolder055.Invoke(page, new Padding(EmbeddedResource.ReadInt32(32428)));
			SingletonSlot23.Invoke(page, ActionCaster.Cast(SingletonSlot46.Combine(Holder0822.Invoke(page), new Action<object>(OnPageSelected))));
			page.Caption = Item1;
			page.Detail = Item2;
			page.Marked = Item3;
			SingletonSlot63.Invoke(page, new EventHandler(Page_Click));
			SingletonHolder014.Invoke(Holder083.Invoke(FlowPanel), page);
			ArrangePages();
		}

		public void RemovePage(int Index)
		{
			SelectionPanel page = ExplicitCasterH.CastTo(InstanceHolder076.Invoke(Holder083.Invoke(FlowPanel), Index));
			RemovePage(SinkItemWrapper.Invoke(page));
		}

		public SelectionPanel GetPage(int Index)
		{
			return ExplicitCasterH.CastTo(InstanceHolder076.Invoke(Holder083.Invoke(FlowPanel), Index));
		}

		public void RemovePage(string cid)
		{
			SelectionPanel page = ExplicitCasterH.CastTo(Holder0322.Invoke(Holder083.Invoke(FlowPanel), cid));
			ControlRemover.Invoke(Holder083.Invoke(FlowPanel), page);
			SingletonSlot23.Invoke(page, ActionCaster.Cast(DelegateRemover.Remove(Holder0822.Invoke(page), new Action<object>(OnPageSelected))));
			EventDetacher.Invoke(page, new EventHandler(Page_Click));
			Holder015.Invoke(page);
			ArrangePages();
		}

		public void ClearPages()
		{
			while (SingletonHolder054.Invoke(Holder083.Invoke(FlowPanel)) != 0)
			{
				SelectionPanel page = ExplicitCasterH.CastTo(InstanceHolder076.Invoke(Holder083.Invoke(FlowPanel), EmbeddedResource.ReadInt32(32432)));
				ControlRemover.Invoke(Holder083.Invoke(FlowPanel), page);
				SingletonSlot23.Invoke(page, ActionCaster.Cast(DelegateRemover.Remove(Holder0822.Invoke(page), new Action<object>(OnPageSelected))));
				EventDetacher.Invoke(page, new EventHandler(Page_Click));
				Holder015.Invoke(page);
			}
			selectedPage = SlotCarrier.Slot;
		}

		public int PageCount
		{
			get
			{
				return SingletonHolder054.Invoke(Holder083.Invoke(FlowPanel));
			}
		}

		public int Count
		{
			get
			{
				return PageCount;
			}
		}

		private void ArrangePages()
		{
			if (SingletonHolder054.Invoke(Holder083.Invoke(FlowPanel)) > EmbeddedResource.ReadInt32(32436))
			{
				int num = EmbeddedResource.ReadInt32(32440);
				while (num <= SingletonHolder054.Invoke(Holder083.Invoke(FlowPanel)) - EmbeddedResource.ReadInt32(32456))
				{
					Control control = InstanceHolder076.Invoke(Holder083.Invoke(FlowPanel), num);
					if (num == 0)
					{
						Holder072.Invoke(control, (AnchorStyles)EmbeddedResource.ReadInt32(32444));
						TextBoxTopSetter.Invoke(control, PairHolder025.Invoke(FlowPanel) - SingletonHolder142.Call());
					}
					else
					{
						Holder072.Invoke(control, (AnchorStyles)EmbeddedResource.ReadInt32(32448));
					}
					num += EmbeddedResource.ReadInt32(32452);
				}
			}
		}

		public void HandleResize(object sender, EventArgs e)
		{
			if (InstanceHolder1312.Call(SingletonHolder054.Invoke(Holder083.Invoke(FlowPanel))))
			{
				TextBoxTopSetter.Invoke(InstanceHolder076.Invoke(Holder083.Invoke(FlowPanel), EmbeddedResource.ReadInt32(32460)), PairHolder025.Invoke(FlowPanel) - SingletonHolder142.Call());
			}
		}

		private void OnPageSelected(object obj)
		{
			if (selectedPage != null)
			{
				selectedPage.Selected = EmbeddedResource.ReadInt32(32464) != 0;
			}
			selectedPage = ExplicitCasterH.CastTo(obj);
		}

		private void Page_Click(object sender, EventArgs e)
		{
			if (pageClicked != null)
			{
				SingletonSlot16.Invoke(pageClicked, this, SingletonHolder118.Invoke(Holder083.Invoke(FlowPanel), SinkItemWrapper.Invoke(ExplicitCasterH.CastTo(sender))));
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
					SingletonHolder071.Invoke(components);
				}
			}
			finally
			{
				SingletonHolder123.Call(this, disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			FlowPanel = InstanceHolder100.Call();
			Holder065.Call(this);
			AutoScrollSetter.Invoke(FlowPanel, EmbeddedResource.ReadInt32(32468) != 0);
			SingletonHolder088.Invoke(FlowPanel, (DockStyle)EmbeddedResource.ReadInt32(32472));
			InstanceHolder1042.Invoke(FlowPanel, (FlowDirection)EmbeddedResource.ReadInt32(32476));
			LocationSetter.Invoke(FlowPanel, new System.Drawing.Point(EmbeddedResource.ReadInt32(32480), EmbeddedResource.ReadInt32(32484)));
			InstanceHolder055.Invoke(FlowPanel, new Padding(EmbeddedResource.ReadInt32(32488)));
			PairHolder139.Invoke(FlowPanel, StringResources.ReadString(35864));
			SingletonHolder100.Invoke(FlowPanel, new System.Drawing.Size(EmbeddedResource.ReadInt32(32492), EmbeddedResource.ReadInt32(32496)));
			InstanceHolder077.Invoke(FlowPanel, EmbeddedResource.ReadInt32(32500));
			Holder034.Invoke(FlowPanel, EmbeddedResource.ReadInt32(32504) != 0);
			Holder0042.Invoke(FlowPanel, new PaintEventHandler(FlowPanel_Paint));
			SingletonSlot09.Invoke(FlowPanel, new EventHandler(HandleResize));
			Holder0892.Call(this, (AutoScaleMode)EmbeddedResource.ReadInt32(32508));
			Holder073.Invoke(this, InstanceHolder057.Call());
			SingletonHolder025.Call(this, (BorderStyle)EmbeddedResource.ReadInt32(32512));
			SingletonHolder014.Invoke(Holder083.Call(this), FlowPanel);
			InstanceHolder055.Call(this, new Padding(EmbeddedResource.ReadInt32(32516)));
			PairHolder139.Call(this, StringResources.ReadString(36306));
			SingletonHolder100.Call(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(32520), EmbeddedResource.ReadInt32(32524)));
			Holder043.Call(this, EmbeddedResource.ReadInt32(32528) != 0);
		}
	}
}

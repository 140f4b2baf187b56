using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace App.Controls
{
	public sealed class SelectionPanel : System.Windows.Forms.UserControl
	{
		private System.Action<object> selectionChanged;

		private bool isSelected;

		private System.ComponentModel.IContainer components;

		private ItemList itemList;

		private TitleLabel titleLabel;

		private StyledLabel styledLabel;

		public SelectionPanel()
		{
			DoubleBufferSetter.Invoke(this,
				EmbeddedResource.ReadInt32(32684) != 0);
			InitializeComponent();
			SingletonHolder008.Apply(this, (
					System.Windows.Forms.ControlStyles)EmbeddedResource.ReadInt32(32688)
				, EmbeddedResource.ReadInt32(32692) != 0);
		}

		public System.Action<object> SelectionChanged
		{
			get
			{
				return selectionChanged;
			}

			internal set
			{
				selectionChanged = value;
			}
		}

		public bool Selected
		{
			get
			{
				return isSelected;
			}

			set
			{
				isSelected = value;
				this.Refresh();
			}
		}

		public string TitleText
		{
			get
			{
				return InstanceHolder1232.Invoke(
					titleLabel);
			}

			set
			{
				PairHolder010.Write(
					titleLabel, value);
			}
		}

		public string DetailText
		{
			get
			{
				return InstanceHolder1232.Invoke(
					styledLabel);
			}

			set
			{
				PairHolder010.Write(
					styledLabel, value);
			}
		}

		public bool Highlighted
		{
			get
			{
				return itemList.Highlighted;
			}

			set
			{
				itemList.Highlighted = value;
			}
		}

		public string Caption
		{
			get
			{
				return TitleText;
			}

			set
			{
				TitleText = value;
			}
		}

		public string Detail
		{
			get
			{
				return DetailText;
			}

			set
			{
				DetailText = value;
			}
		}

		public bool Marked
		{
			get
			{
				return Highlighted;
			}

			set
			{
				Highlighted = value;
			}
		}

		public bool Checked
		{
			get
			{
				return Highlighted;
			}

			set
			{
				Highlighted = value;
			}
		}

		private void HandleLoad(object a, System.EventArgs b)
		{
		}

		/// <summary> 
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					Holder1132.Invoke(
						components);
				}
			}
			
			base.Dispose(disposing);
		}

		#region 구성 요소 디자이너에서 생성한 코드

		/// <summary> 
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			itemList = new ItemList();
			titleLabel = new TitleLabel();
			styledLabel = new StyledLabel();
			this.SuspendLayout();
			Holder072.Invoke(itemList, (
					System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(
					32544));
			LocationSetter.Invoke(itemList, new System.Drawing.Point(
					EmbeddedResource.ReadInt32(32548),
					EmbeddedResource.ReadInt32(32552)));
			PairHolder139.Invoke(itemList,
				StringResources.ReadString(36022));
			SingletonHolder100.Invoke(itemList, new System.Drawing.Size(
					EmbeddedResource.ReadInt32(32556),
					EmbeddedResource.ReadInt32(32560)));
			InstanceHolder077.Invoke(itemList,
				EmbeddedResource.ReadInt32(32564));
			PairHolder010.Write(itemList, StringResources.ReadString(36047));
			itemList.Highlighted = EmbeddedResource.ReadInt32(32568) != 0;
			itemList.Style = (ItemList.ItemListStyle)
				EmbeddedResource.ReadInt32(32572);
			Holder072.Invoke(titleLabel, (
					System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(
					32576));
			titleLabel.AutoSize = EmbeddedResource.ReadInt32(32580) != 0;
			Holder073.Invoke(titleLabel, DefaultColorProvider.Apply());
            SingletonHolder005.Invoke(titleLabel, SingletonHolder016.Apply(
					StringResources.ReadString(400), EmbeddedResource.ReadSingle(32584),
					(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32588)));
			InstanceHolder101.Invoke(titleLabel, Holder0872.Apply(
					EmbeddedResource.ReadInt32(32592),
					EmbeddedResource.ReadInt32(32596),
					EmbeddedResource.ReadInt32(32600)));
			LocationSetter.Invoke(titleLabel, new System.Drawing.Point(
					EmbeddedResource.ReadInt32(32604),
					EmbeddedResource.ReadInt32(32608)));
			PairHolder139.Invoke(titleLabel, StringResources.ReadString(36349));
			SingletonHolder100.Invoke(titleLabel, new System.Drawing.Size(
					EmbeddedResource.ReadInt32(32612),
					EmbeddedResource.ReadInt32(32616)));
			InstanceHolder077.Invoke(titleLabel,
				EmbeddedResource.ReadInt32(32620));
			PairHolder010.Write(titleLabel, StringResources.ReadString(36013));
			Holder072.Invoke(styledLabel, (
					System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(
					32624));
			styledLabel.AutoSize = EmbeddedResource.ReadInt32(32628) != 0;
			Holder073.Invoke(styledLabel, DefaultColorProvider.Apply());
            SingletonHolder005.Invoke(styledLabel, SingletonHolder058.Apply(
					StringResources.ReadString(400), EmbeddedResource.ReadSingle(32632)));
			InstanceHolder101.Invoke(styledLabel, Holder0872.Apply(
					EmbeddedResource.ReadInt32(32636),
					EmbeddedResource.ReadInt32(32640),
					EmbeddedResource.ReadInt32(32644)));
			LocationSetter.Invoke(styledLabel, new System.Drawing.Point(
					EmbeddedResource.ReadInt32(32648),
					EmbeddedResource.ReadInt32(32652)));
			PairHolder139.Invoke(styledLabel, StringResources.ReadString(36370));
			SingletonHolder100.Invoke(styledLabel, new System.Drawing.Size(
					EmbeddedResource.ReadInt32(32656),
					EmbeddedResource.ReadInt32(32660)));
			InstanceHolder077.Invoke(styledLabel,
				EmbeddedResource.ReadInt32(32664));
			PairHolder010.Write(styledLabel, StringResources.ReadString(36002));
			this.AutoScaleMode = (
					System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(32668);
			this.Controls.Add(styledLabel);
			this.Controls.Add(titleLabel);
			this.Controls.Add(itemList);
			PairHolder139.Apply(this, StringResources.ReadString(36399));
			SingletonHolder100.Apply(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(
					32672), EmbeddedResource.ReadInt32(32676)));
			this.Load += new System.EventHandler(
					HandleLoad);
			Holder043.Apply(this, EmbeddedResource.ReadInt32(
					32680) != 0);
			this.PerformLayout();
		}
		#endregion
	}
}

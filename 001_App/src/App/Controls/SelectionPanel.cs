/*
 * Builds a user control from an ItemList and two labels, with every layout, font, color and style
 * value read from resource accessors instead of literals. TitleText and DetailText forward to the
 * two labels, and Caption and Detail are aliases for them. Highlighted forwards to the item list,
 * and Marked and Checked alias it. Selected is kept on the panel itself and repaints the panel
 * when set.
 */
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

		/// <summary>
		/// Double buffering is set before InitializeComponent builds the children, and the control
		/// style is applied afterwards.
		/// </summary>
		public SelectionPanel()
		{
			DoubleBufferSetter.Set(this,
				EmbeddedResource.ReadInt32(32684) != 0);
			InitializeComponent();
			ControlStyleSetter.Set(this, (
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

			// Refresh invalidates the panel and repaints it at once, so the new selection state is
			// drawn immediately.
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
				return TextGetter.Get(
					titleLabel);
			}

			set
			{
				TextSetter.Set(
					titleLabel, value);
			}
		}

		public string DetailText
		{
			get
			{
				return TextGetter.Get(
					styledLabel);
			}

			set
			{
				TextSetter.Set(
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
			// Child components are released only on an explicit dispose, not on finalization,
			// while base disposal runs in both cases.
			if (disposing)
			{
				if (components != null)
				{
					Disposer.Dispose(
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
			AnchorSetter.Set(itemList, (
					System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(
					32544));
			LocationSetter.Set(itemList, new System.Drawing.Point(
					EmbeddedResource.ReadInt32(32548),
					EmbeddedResource.ReadInt32(32552)));
			NameSetter.Set(itemList,
				StringResources.ReadString(36022));
			SizeSetter.Set(itemList, new System.Drawing.Size(
					EmbeddedResource.ReadInt32(32556),
					EmbeddedResource.ReadInt32(32560)));
			TabIndexSetter.Set(itemList,
				EmbeddedResource.ReadInt32(32564));
			TextSetter.Set(itemList, StringResources.ReadString(36047));
			itemList.Highlighted = EmbeddedResource.ReadInt32(32568) != 0;
			itemList.Style = (ItemList.ItemListStyle)
				EmbeddedResource.ReadInt32(32572);
			AnchorSetter.Set(titleLabel, (
					System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(
					32576));
			titleLabel.AutoSize = EmbeddedResource.ReadInt32(32580) != 0;
			BackColorSetter.Set(titleLabel, TransparentColor.Get());
            FontSetter.Set(titleLabel, FontFactory.Create(
					StringResources.ReadString(400), EmbeddedResource.ReadSingle(32584),
					(System.Drawing.FontStyle)EmbeddedResource.ReadInt32(32588)));
			ForeColorSetter.Set(titleLabel, RgbColorFactory.Create(
					EmbeddedResource.ReadInt32(32592),
					EmbeddedResource.ReadInt32(32596),
					EmbeddedResource.ReadInt32(32600)));
			LocationSetter.Set(titleLabel, new System.Drawing.Point(
					EmbeddedResource.ReadInt32(32604),
					EmbeddedResource.ReadInt32(32608)));
			NameSetter.Set(titleLabel, StringResources.ReadString(36349));
			SizeSetter.Set(titleLabel, new System.Drawing.Size(
					EmbeddedResource.ReadInt32(32612),
					EmbeddedResource.ReadInt32(32616)));
			TabIndexSetter.Set(titleLabel,
				EmbeddedResource.ReadInt32(32620));
			TextSetter.Set(titleLabel, StringResources.ReadString(36013));
			AnchorSetter.Set(styledLabel, (
					System.Windows.Forms.AnchorStyles)EmbeddedResource.ReadInt32(
					32624));
			styledLabel.AutoSize = EmbeddedResource.ReadInt32(32628) != 0;
			BackColorSetter.Set(styledLabel, TransparentColor.Get());
            FontSetter.Set(styledLabel, FontFactory.Create(
					StringResources.ReadString(400), EmbeddedResource.ReadSingle(32632)));
			ForeColorSetter.Set(styledLabel, RgbColorFactory.Create(
					EmbeddedResource.ReadInt32(32636),
					EmbeddedResource.ReadInt32(32640),
					EmbeddedResource.ReadInt32(32644)));
			LocationSetter.Set(styledLabel, new System.Drawing.Point(
					EmbeddedResource.ReadInt32(32648),
					EmbeddedResource.ReadInt32(32652)));
			NameSetter.Set(styledLabel, StringResources.ReadString(36370));
			SizeSetter.Set(styledLabel, new System.Drawing.Size(
					EmbeddedResource.ReadInt32(32656),
					EmbeddedResource.ReadInt32(32660)));
			TabIndexSetter.Set(styledLabel,
				EmbeddedResource.ReadInt32(32664));
			TextSetter.Set(styledLabel, StringResources.ReadString(36002));
			this.AutoScaleMode = (
					System.Windows.Forms.AutoScaleMode)EmbeddedResource.ReadInt32(32668);
			this.Controls.Add(styledLabel);
			this.Controls.Add(titleLabel);
			this.Controls.Add(itemList);
			NameSetter.Set(this, StringResources.ReadString(36399));
			SizeSetter.Set(this, new System.Drawing.Size(EmbeddedResource.ReadInt32(
					32672), EmbeddedResource.ReadInt32(32676)));
			this.Load += new System.EventHandler(
					HandleLoad);
			LayoutResumer.Resume(this, EmbeddedResource.ReadInt32(
					32680) != 0);
			this.PerformLayout();
		}
		#endregion
	}
}

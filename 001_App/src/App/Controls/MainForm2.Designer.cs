namespace App.Controls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	public sealed partial class MainForm2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		
		// scan: the codes scanned so far, the scan input, submit
		private System.Windows.Forms.GroupBox formatComboBox;
		private System.Windows.Forms.Label scanLabel;
		private System.Windows.Forms.TextBox lineValue;
		private System.Windows.Forms.ListBox columnList;
		private System.Windows.Forms.Button resetButton;
		private System.Windows.Forms.Button detailBox;
		
		// lookup: scan number and name, the result (DES, OPR_NM, OPR_HP)
		private System.Windows.Forms.GroupBox pathItem;
		private System.Windows.Forms.Label pathLabel;
		private System.Windows.Forms.TextBox pathBox;
		private System.Windows.Forms.Label authorLabel;
		private System.Windows.Forms.TextBox authorBox;
		private System.Windows.Forms.Button lookupButton;
		private System.Windows.Forms.Label desLabel;
		private System.Windows.Forms.Label nameLabel2;
		private System.Windows.Forms.Label oprLabel;
		private System.Windows.Forms.Label dateLabel;
		private System.Windows.Forms.Label hpLabel;
		private System.Windows.Forms.Label lengthLabel;
		
		// the item list and the chosen item (caption, value in Tag, detail)
		private ItemFlowControl itemFlow;
		private System.Windows.Forms.TextBox inputBox;
		private System.Windows.Forms.Label descriptionBox;
		private System.Windows.Forms.Label messageBox;
		
		public MainForm2()
		{
			InitializeComponent();
		}
		
		// a scanner types the code and Enter into lineValue: the code joins the list that the submit sends
		private void OnScanKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode != System.Windows.Forms.Keys.Enter)
			{
				return;
			}
			
			string code = this.lineValue.Text.Trim();
			if (code != "" && !this.columnList.Items.Contains(code))
			{
				this.columnList.Items.Add(code);
			}
			this.lineValue.Text = "";
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formatComboBox = new System.Windows.Forms.GroupBox();
			this.scanLabel = new System.Windows.Forms.Label();
			this.lineValue = new System.Windows.Forms.TextBox();
			this.columnList = new System.Windows.Forms.ListBox();
			this.resetButton = new System.Windows.Forms.Button();
			this.detailBox = new System.Windows.Forms.Button();
			this.pathItem = new System.Windows.Forms.GroupBox();
			this.pathLabel = new System.Windows.Forms.Label();
			this.pathBox = new System.Windows.Forms.TextBox();
			this.authorLabel = new System.Windows.Forms.Label();
			this.authorBox = new System.Windows.Forms.TextBox();
			this.lookupButton = new System.Windows.Forms.Button();
			this.desLabel = new System.Windows.Forms.Label();
			this.nameLabel2 = new System.Windows.Forms.Label();
			this.oprLabel = new System.Windows.Forms.Label();
			this.dateLabel = new System.Windows.Forms.Label();
			this.hpLabel = new System.Windows.Forms.Label();
			this.lengthLabel = new System.Windows.Forms.Label();
			this.itemFlow = new ItemFlowControl();
			this.inputBox = new System.Windows.Forms.TextBox();
			this.descriptionBox = new System.Windows.Forms.Label();
			this.messageBox = new System.Windows.Forms.Label();
			this.formatComboBox.SuspendLayout();
			this.pathItem.SuspendLayout();
			this.SuspendLayout();
			//
			// formatComboBox
			//
			this.formatComboBox.Controls.Add(this.scanLabel);
			this.formatComboBox.Controls.Add(this.lineValue);
			this.formatComboBox.Controls.Add(this.columnList);
			this.formatComboBox.Controls.Add(this.resetButton);
			this.formatComboBox.Controls.Add(this.detailBox);
			this.formatComboBox.Location = new System.Drawing.Point(12, 12);
			this.formatComboBox.Name = "formatComboBox";
			this.formatComboBox.Size = new System.Drawing.Size(300, 416);
			this.formatComboBox.TabIndex = 0;
			this.formatComboBox.TabStop = false;
			this.formatComboBox.Text = "선원찾기";
			//
			// scanLabel
			//
			this.scanLabel.Location = new System.Drawing.Point(12, 27);
			this.scanLabel.Name = "scanLabel";
			this.scanLabel.Size = new System.Drawing.Size(56, 20);
			this.scanLabel.TabIndex = 4;
			this.scanLabel.Text = "바코드";
			this.scanLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lineValue
			//
			this.lineValue.Location = new System.Drawing.Point(70, 25);
			this.lineValue.Name = "lineValue";
			this.lineValue.Size = new System.Drawing.Size(218, 23);
			this.lineValue.TabIndex = 0;
			this.lineValue.Enter += new System.EventHandler(this.OnTitleEnter);
			this.lineValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnScanKeyDown);
			//
			// columnList
			//
			this.columnList.IntegralHeight = false;
			this.columnList.ItemHeight = 15;
			this.columnList.Location = new System.Drawing.Point(12, 56);
			this.columnList.Name = "columnList";
			this.columnList.Size = new System.Drawing.Size(276, 300);
			this.columnList.TabIndex = 1;
			this.columnList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnSubmitMouseClick);
			this.columnList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnSubmitMouseUp);
			this.columnList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSubmitKeyDown);
			this.columnList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnSubmitKeyUp);
			//
			// resetButton
			//
			this.resetButton.Location = new System.Drawing.Point(12, 368);
			this.resetButton.Name = "resetButton";
			this.resetButton.Size = new System.Drawing.Size(130, 34);
			this.resetButton.TabIndex = 3;
			this.resetButton.Text = "다시 입력";
			this.resetButton.UseVisualStyleBackColor = true;
			this.resetButton.Click += new System.EventHandler(this.ResetFields);
			//
			// detailBox
			//
			this.detailBox.Location = new System.Drawing.Point(158, 368);
			this.detailBox.Name = "detailBox";
			this.detailBox.Size = new System.Drawing.Size(130, 34);
			this.detailBox.TabIndex = 2;
			this.detailBox.Text = "전송";
			this.detailBox.UseVisualStyleBackColor = true;
			this.detailBox.Click += new System.EventHandler(this.LoadDocument);
			//
			// pathItem
			//
			this.pathItem.Controls.Add(this.pathLabel);
			this.pathItem.Controls.Add(this.pathBox);
			this.pathItem.Controls.Add(this.authorLabel);
			this.pathItem.Controls.Add(this.authorBox);
			this.pathItem.Controls.Add(this.lookupButton);
			this.pathItem.Controls.Add(this.desLabel);
			this.pathItem.Controls.Add(this.nameLabel2);
			this.pathItem.Controls.Add(this.oprLabel);
			this.pathItem.Controls.Add(this.dateLabel);
			this.pathItem.Controls.Add(this.hpLabel);
			this.pathItem.Controls.Add(this.lengthLabel);
			this.pathItem.Controls.Add(this.itemFlow);
			this.pathItem.Controls.Add(this.inputBox);
			this.pathItem.Controls.Add(this.descriptionBox);
			this.pathItem.Controls.Add(this.messageBox);
			this.pathItem.Location = new System.Drawing.Point(324, 12);
			this.pathItem.Name = "pathItem";
			this.pathItem.Size = new System.Drawing.Size(304, 416);
			this.pathItem.TabIndex = 1;
			this.pathItem.TabStop = false;
			this.pathItem.Text = "결과조회";
			//
			// pathLabel
			//
			this.pathLabel.Location = new System.Drawing.Point(12, 27);
			this.pathLabel.Name = "pathLabel";
			this.pathLabel.Size = new System.Drawing.Size(66, 20);
			this.pathLabel.TabIndex = 10;
			this.pathLabel.Text = "스캔번호";
			this.pathLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// pathBox
			//
			this.pathBox.Location = new System.Drawing.Point(80, 25);
			this.pathBox.Name = "pathBox";
			this.pathBox.Size = new System.Drawing.Size(130, 23);
			this.pathBox.TabIndex = 0;
			//
			// authorLabel
			//
			this.authorLabel.Location = new System.Drawing.Point(12, 57);
			this.authorLabel.Name = "authorLabel";
			this.authorLabel.Size = new System.Drawing.Size(66, 20);
			this.authorLabel.TabIndex = 11;
			this.authorLabel.Text = "이름";
			this.authorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// authorBox
			//
			this.authorBox.Location = new System.Drawing.Point(80, 55);
			this.authorBox.Name = "authorBox";
			this.authorBox.Size = new System.Drawing.Size(130, 23);
			this.authorBox.TabIndex = 1;
			this.authorBox.Enter += new System.EventHandler(this.OnDescriptionEnter);
			//
			// lookupButton
			//
			this.lookupButton.Location = new System.Drawing.Point(218, 24);
			this.lookupButton.Name = "lookupButton";
			this.lookupButton.Size = new System.Drawing.Size(74, 55);
			this.lookupButton.TabIndex = 2;
			this.lookupButton.Text = "조회";
			this.lookupButton.UseVisualStyleBackColor = true;
			this.lookupButton.Click += new System.EventHandler(this.OnImportClicked);
			//
			// desLabel
			//
			this.desLabel.Location = new System.Drawing.Point(12, 90);
			this.desLabel.Name = "desLabel";
			this.desLabel.Size = new System.Drawing.Size(66, 22);
			this.desLabel.TabIndex = 12;
			this.desLabel.Text = "내용";
			this.desLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// nameLabel2
			//
			this.nameLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nameLabel2.Location = new System.Drawing.Point(80, 90);
			this.nameLabel2.Name = "nameLabel2";
			this.nameLabel2.Size = new System.Drawing.Size(212, 22);
			this.nameLabel2.TabIndex = 13;
			this.nameLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// oprLabel
			//
			this.oprLabel.Location = new System.Drawing.Point(12, 118);
			this.oprLabel.Name = "oprLabel";
			this.oprLabel.Size = new System.Drawing.Size(66, 22);
			this.oprLabel.TabIndex = 14;
			this.oprLabel.Text = "담당자";
			this.oprLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// dateLabel
			//
			this.dateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dateLabel.Location = new System.Drawing.Point(80, 118);
			this.dateLabel.Name = "dateLabel";
			this.dateLabel.Size = new System.Drawing.Size(212, 22);
			this.dateLabel.TabIndex = 15;
			this.dateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// hpLabel
			//
			this.hpLabel.Location = new System.Drawing.Point(12, 146);
			this.hpLabel.Name = "hpLabel";
			this.hpLabel.Size = new System.Drawing.Size(66, 22);
			this.hpLabel.TabIndex = 16;
			this.hpLabel.Text = "연락처";
			this.hpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lengthLabel
			//
			this.lengthLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lengthLabel.Location = new System.Drawing.Point(80, 146);
			this.lengthLabel.Name = "lengthLabel";
			this.lengthLabel.Size = new System.Drawing.Size(212, 22);
			this.lengthLabel.TabIndex = 17;
			this.lengthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// itemFlow
			//
			this.itemFlow.Location = new System.Drawing.Point(12, 178);
			this.itemFlow.Name = "itemFlow";
			this.itemFlow.Size = new System.Drawing.Size(280, 146);
			this.itemFlow.TabIndex = 3;
			this.itemFlow.ItemAdded += new ItemFlowControl.ItemAddedHandler(this.OnItemSelected);
			this.itemFlow.ItemRemoved += new ItemFlowControl.ItemRemovedHandler(this.OnItemChanged);
			//
			// inputBox
			//
			this.inputBox.Location = new System.Drawing.Point(12, 332);
			this.inputBox.Name = "inputBox";
			this.inputBox.ReadOnly = true;
			this.inputBox.Size = new System.Drawing.Size(280, 23);
			this.inputBox.TabIndex = 4;
			//
			// descriptionBox
			//
			this.descriptionBox.Location = new System.Drawing.Point(12, 360);
			this.descriptionBox.Name = "descriptionBox";
			this.descriptionBox.Size = new System.Drawing.Size(280, 20);
			this.descriptionBox.TabIndex = 18;
			this.descriptionBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// messageBox
			//
			this.messageBox.Enabled = false;
			this.messageBox.Location = new System.Drawing.Point(12, 384);
			this.messageBox.Name = "messageBox";
			this.messageBox.Size = new System.Drawing.Size(280, 20);
			this.messageBox.TabIndex = 19;
			this.messageBox.Text = "선택한 항목";
			this.messageBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.messageBox.Click += new System.EventHandler(this.OnClearClicked);
			//
			// MainForm2
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(640, 440);
			this.Controls.Add(this.formatComboBox);
			this.Controls.Add(this.pathItem);
			this.Font = new System.Drawing.Font("나눔고딕", 9F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MainForm2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "바코드 스캔";
			this.Load += new System.EventHandler(this.ResetFields);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnOptionsChanged);
			this.formatComboBox.ResumeLayout(false);
			this.formatComboBox.PerformLayout();
			this.pathItem.ResumeLayout(false);
			this.pathItem.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}

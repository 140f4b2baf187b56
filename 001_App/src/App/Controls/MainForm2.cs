namespace App.Controls
{
	using System;
	using System.Windows.Forms;
	using System.Net.Json;
	
	public sealed partial class MainForm2 : System.Windows.Forms.Form
	{
		private void LoadDocument(object sender, System.EventArgs e)
		{
			string barcodes = "";
			
			for(int index = 0; index < columnList.Items.Count; index += 1)
			{
				if(index != columnList.SelectedIndex)
				{
					barcodes = barcodes + Convert.ToString(columnList.Items[index]) + ";";
				}
			}
			
			var request = new System.Text.StringBuilder();
			request.Append(StringResources.ReadString(10319) + Config.BodyText);
			request.Append(StringResources.ReadString(10326) + Config.FooterText);
			request.Append(StringResources.ReadString(10714) + barcodes);
			
			string response = NativeHelpers.PostForm((NativeHelpers.ConfigKey)EmbeddedResource.ReadInt32(28096), Convert.ToString(request));
			
			try {
				System.Net.Json.JsonObject json = new JsonTextParser().Parse(response);
				System.Net.Json.JsonUtility.GenerateIndentedJsonText = true;
				System.Net.Json.JsonObjectCollection fields = JsonObjectCollectionCaster.Cast(json);
				bool success = (bool)fields["result"].GetValue();
				string message = (string)fields["message"].GetValue();
				
				if (success)
				{
					columnList.Items.Clear();
					ResetFields(null, System.EventArgs.Empty);
					Config.FallbackText = barcodes;
					
				}
				else {
					
					System.Windows.Forms.DialogResult result = new CountdownDialog("도선점 스캔오류:", message, "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(28104)).ShowDialog();
				}
			}
			catch(Exception ex) {
				
				Console.WriteLine(Convert.ToString(ex));
				System.Windows.Forms.DialogResult result = new CountdownDialog("도선점 스캔오류:", "정상적인 데이터가 수집되지 않았습니다.", "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(28108)).ShowDialog();
			}
			
		}

		private void OnSubmitMouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
			TextSetter.Set(formatComboBox,"선원번호 검색");
			detailBox.Enabled = true;
			TextSetter.Set(lineValue,TextGetter.Get(columnList));
			
		}
		
		private void OnSubmitKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			OnSubmitMouseClick(null, null);
			
		}
		
		private void ResetFields(object sender, System.EventArgs e)
		{
			TextSetter.Set(formatComboBox,"선원찾기");
			detailBox.Enabled = true;
			TextSetter.Set(lineValue,"");
			bool focused = lineValue.Focus();
			
		}
		
		private void OnTitleEnter(object sender, System.EventArgs e)
		{
			
			
		}
		
		private void OnDescriptionEnter(object sender, System.EventArgs e)
		{
			
			
		}
		
		private void OnSubmitMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
		}
		
		private void OnSubmitKeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			OnSubmitMouseUp(null, null);
			
		}
		
		private void OnItemSelected(object sender, int index, object item)
		{
			Console.WriteLine("onSelect");
			ToggleControl control = (ToggleControl)item;
			TextSetter.Set(inputBox, control.Caption);
			TagSetter.Set(inputBox, control.Value);
			TextSetter.Set(descriptionBox, control.Detail);
			messageBox.Enabled = true;
			TextSetter.Set(pathItem,"선원번호 검색");
			
		}
		
		private void OnClearClicked(object sender, System.EventArgs e)
		{
			Console.WriteLine("");
		}
		
		private void OnItemChanged(object sender, int index, object item)
		{
			Console.WriteLine("도선사 이력번호 검색 : onSelect");
			ToggleControl control = (ToggleControl)item;
			TextSetter.Set(inputBox, control.Caption);
			TagSetter.Set(inputBox, control.Value);
			TextSetter.Set(descriptionBox, control.Detail);
			messageBox.Enabled = true;
			TextSetter.Set(pathItem,"선원번호 검색");
			
		}
		
		private void OnOptionsChanged(object sender, System.EventArgs e)
		{
			NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(10289), TextGetter.Get(pathBox), EmbeddedResource.ReadInt32(28128) != 0);
			NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(10304), TextGetter.Get(authorBox), EmbeddedResource.ReadInt32(28132) != 0);
			
		}
		
		private void OnImportClicked(object sender, System.EventArgs e)
		{
			TextSetter.Set(pathBox, TextGetter.Get(pathBox).Trim());
			TextSetter.Set(authorBox, TextGetter.Get(authorBox).Trim());
			
			if(StringEquality.AreEqual(TextGetter.Get(pathBox), ""))
			{
				
				bool focused = pathBox.Focus();
				return;
				
			}
			
			if(StringEquality.AreEqual(TextGetter.Get(authorBox), ""))
			{
				
				bool focused = authorBox.Focus();
				return;
				
			}
			
			var request = new System.Text.StringBuilder();
			request.Append(StringResources.ReadString(10920));
			request.Append(StringResources.ReadString(10941) + Convert.ToString((object)TextGetter.Get(pathBox)));
			request.Append(StringResources.ReadString(10962) + Convert.ToString((object)TextGetter.Get(authorBox)));
			request.Append(StringResources.ReadString(10979));
			request.Append(StringResources.ReadString(11008));
			
			string response = NativeHelpers.HttpGet(Convert.ToString(request));
			
			try {
				System.Net.Json.JsonObject json = new JsonTextParser().Parse(response);
				System.Net.Json.JsonUtility.GenerateIndentedJsonText = true;
				System.Net.Json.JsonObjectCollection fields = JsonObjectCollectionCaster.Cast(json);
				string resultCode = (string)fields["result"].GetValue();
				string message = (string)fields[StringResources.ReadString(11058)].GetValue();
				
				if (StringEquality.AreEqual(resultCode, "f"))
				{
					System.Net.Json.JsonObjectCollection data = JsonObjectCollectionCaster.Cast(fields["data"]);
					
					TextSetter.Set(nameLabel2, (string)data["DES"].GetValue());
					TextSetter.Set(dateLabel, (string)data["OPR_NM"].GetValue());
					TextSetter.Set(lengthLabel, (string)data["OPR_HP"].GetValue());
				}
				else {
					TextSetter.Set(nameLabel2, "");
					TextSetter.Set(dateLabel,"");
					TextSetter.Set(lengthLabel,"");
					System.Windows.Forms.DialogResult result = new CountdownDialog("결과조회:", message, "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(28140)).ShowDialog();
				}
				
			}
			catch (Exception ex) {
				Console.WriteLine(Convert.ToString(ex));
				System.Windows.Forms.DialogResult result = new CountdownDialog("결과조회:", "정상적인 데이터가 수집되지 않았습니다.", "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(28144)).ShowDialog();
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			
			if (disposing) {
				if (components != null) {
					
					Disposer.Dispose(components);
				}
			}
			
			base.Dispose(disposing);
		}
		
	}
}

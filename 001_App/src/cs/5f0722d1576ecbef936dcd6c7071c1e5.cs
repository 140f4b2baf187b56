namespace App.Controls
{
	using System;
	using System.Windows.Forms;
	
	public sealed partial class MainForm2 : System.Windows.Forms.Form
	{
		private void LoadDocument(object sender, System.EventArgs e)
		{
			string barcodes = "";
			
			for(int index = 0; index < SingletonHolder087.Invoke(InstanceHolder028.Count(columnList)); index += 1)
			{
				if(index != Holder090.Invoke(columnList))
				{
					barcodes = Appender.Format(barcodes, JsonValueReader.Unbox(InstanceHolder007.Invoke(InstanceHolder028.Count(columnList), index)), ";");
				}
			}
			
			var request = new System.Text.StringBuilder();
			request.Append(StringResources.ReadString(10319) + Config.BodyText);
			request.Append(StringResources.ReadString(10326) + Config.FooterText);
			request.Append(StringResources.ReadString(10714) + barcodes);
			
			string response = NativeHelpers.PostForm((NativeHelpers.ConfigKey)EmbeddedResource.ReadInt32(28096), JsonValueReader.Unbox(request));
			
			try {
				System.Net.Json.JsonObject json = InstanceHolder0892.Invoke(SingletonSlot31.Invoke(), response);
				System.Net.Json.JsonUtility.GenerateIndentedJsonText = true;
				System.Net.Json.JsonObjectCollection fields = JsonObjectCollectionCaster.Cast(json);
				bool success = BoolUnboxer.UnboxTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(fields, "result")));
				string message = StringCaster.CastTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(fields, "message")));
				
				if (success)
				{
					Holder130.Invoke(InstanceHolder028.Count(columnList));
					ResetFields(null, System.EventArgs.Empty);
					Config.FallbackText = barcodes;
					
				}
				else {
					
					System.Windows.Forms.DialogResult result = Holder1122.Invoke(new CountdownDialog("도선점 스캔오류:", message, "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(ComponentAccess.Invoke(this)), EmbeddedResource.ReadInt32(28104)));
				}
			}
			catch(Exception ex) {
				
				SingletonHolder017.Invoke(JsonValueReader.Unbox(ex));
				System.Windows.Forms.DialogResult result = Holder1122.Invoke(new CountdownDialog("도선점 스캔오류:", "정상적인 데이터가 수집되지 않았습니다.", "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(ComponentAccess.Invoke(this)), EmbeddedResource.ReadInt32(28108)));
			}
			
		}

		private void OnSubmitMouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
			PairHolder010.Write(formatComboBox,"선원번호 검색");
			InstanceHolder0373.Invoke(detailBox,true);
			PairHolder010.Write(lineValue,InstanceHolder1232.Invoke(columnList));
			
		}
		
		private void OnSubmitKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			OnSubmitMouseClick(null, Holder0602.MouseArgs);
			
		}
		
		private void ResetFields(object sender, System.EventArgs e)
		{
			PairHolder010.Write(formatComboBox,"선원찾기");
			InstanceHolder0373.Invoke(detailBox,true);
			PairHolder010.Write(lineValue,"");
			bool focused = PairHolder001.Invoke(lineValue);
			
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
			
			OnSubmitMouseUp(null, Holder0602.MouseArgs);
			
		}
		
		private void OnItemSelected(object sender, int index, object item)
		{
			SingletonHolder017.Invoke("onSelect");
			ToggleControl control = ExplicitCasterC.CastTo(item);
			PairHolder010.Write(inputBox, control.Caption);
			InstanceHolder0962.Invoke(inputBox, control.Value);
			PairHolder010.Write(descriptionBox, control.Detail);
			InstanceHolder0373.Invoke(messageBox, true);
			PairHolder010.Write(pathItem,"선원번호 검색");
			
		}
		
		private void OnClearClicked(object sender, System.EventArgs e)
		{
			SingletonHolder017.Invoke("");
		}
		
		private void OnItemChanged(object sender, int index, object item)
		{
			SingletonHolder017.Invoke("도선사 이력번호 검색 : onSelect");
			ToggleControl control = ExplicitCasterC.CastTo(item);
			PairHolder010.Write(inputBox, control.Caption);
			InstanceHolder0962.Invoke(inputBox, control.Value);
			PairHolder010.Write(descriptionBox, control.Detail);
			InstanceHolder0373.Invoke(messageBox, true);
			PairHolder010.Write(pathItem,"선원번호 검색");
			
		}
		
		private void OnOptionsChanged(object sender, System.EventArgs e)
		{
			NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(10289), InstanceHolder1232.Invoke(pathBox), EmbeddedResource.ReadInt32(28128) != 0);
			NativeHelpers.WriteIniValue(StringResources.ReadString(10278), StringResources.ReadString(10304), InstanceHolder1232.Invoke(authorBox), EmbeddedResource.ReadInt32(28132) != 0);
			
		}
		
		private void OnImportClicked(object sender, System.EventArgs e)
		{
			PairHolder010.Write(pathBox, SingletonHolder067.Invoke(InstanceHolder1232.Invoke(pathBox)));
			PairHolder010.Write(authorBox, SingletonHolder067.Invoke(InstanceHolder1232.Invoke(authorBox)));
			
			if(Holder042.Invoke(InstanceHolder1232.Invoke(pathBox), ""))
			{
				
				bool focused = PairHolder001.Invoke(pathBox);
				return;
				
			}
			
			if(Holder042.Invoke(InstanceHolder1232.Invoke(authorBox), ""))
			{
				
				bool focused = PairHolder001.Invoke(authorBox);
				return;
				
			}
			
			var request = new System.Text.StringBuilder();
			request.Append(StringResources.ReadString(10920));
			request.Append(StringResources.ReadString(10941) + JsonValueReader.Unbox(InstanceHolder1232.Invoke(pathBox)));
			request.Append(StringResources.ReadString(10962) + JsonValueReader.Unbox(InstanceHolder1232.Invoke(authorBox)));
			request.Append(StringResources.ReadString(10979));
			request.Append(StringResources.ReadString(11008));
			
			string response = NativeHelpers.HttpGet(JsonValueReader.Unbox(request));
			
			try {
				System.Net.Json.JsonObject json = InstanceHolder0892.Invoke(SingletonSlot31.Invoke(), response);
				System.Net.Json.JsonUtility.GenerateIndentedJsonText = true;
				System.Net.Json.JsonObjectCollection fields = JsonObjectCollectionCaster.Cast(json);
				string resultCode = StringCaster.CastTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(fields, "result")));
				string message = StringCaster.CastTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(fields, StringResources.ReadString(11058))));
				
				if (Holder042.Invoke(resultCode, "f"))
				{
					System.Net.Json.JsonObjectCollection data = JsonObjectCollectionCaster.Cast(SingletonSlot55.Invoke(fields, "data"));
					
					PairHolder010.Write(nameLabel2, StringCaster.CastTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(data, "DES"))));
					PairHolder010.Write(dateLabel, StringCaster.CastTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(data, "OPR_NM"))));
					PairHolder010.Write(lengthLabel, StringCaster.CastTo(InstanceHolder1362.Invoke(SingletonSlot55.Invoke(data, "OPR_HP"))));
				}
				else {
					PairHolder010.Write(nameLabel2, "");
					PairHolder010.Write(dateLabel,"");
					PairHolder010.Write(lengthLabel,"");
					System.Windows.Forms.DialogResult result = Holder1122.Invoke(new CountdownDialog("결과조회:", message, "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(ComponentAccess.Invoke(this)), EmbeddedResource.ReadInt32(28140)));
				}
				
			}
			catch (Exception ex) {
				SingletonHolder017.Invoke(JsonValueReader.Unbox(ex));
				System.Windows.Forms.DialogResult result = Holder1122.Invoke(new CountdownDialog("결과조회:", "정상적인 데이터가 수집되지 않았습니다.", "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(ComponentAccess.Invoke(this)), EmbeddedResource.ReadInt32(28144)));
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			
			if (disposing) {
				if (components != null) {
					
					Holder1132.Invoke(components);
				}
			}
			
			InstanceHolder105.Invoke(this, disposing);
		}
		
	}
}

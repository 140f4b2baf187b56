using System;
using System.CodeDom.Compiler;
using System.IO.Ports;
using System.Net.Json;
using System.Windows.Forms;
using System.Text;

namespace App.Controls
{
	public sealed partial class MainForm : Form
	{
		private void SendReport(OrderSummaryPanel panel)
		{
			try
			{
				string text = "";
				string[] header = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35000));
				header[EmbeddedResource.ReadInt32(35004)] = text;
				header[EmbeddedResource.ReadInt32(35008)] = panel.HeaderLeft;
				header[EmbeddedResource.ReadInt32(35012)] = StringResources.ReadString(1391);
				header[EmbeddedResource.ReadInt32(35016)] = panel.HeaderRight;
				header[EmbeddedResource.ReadInt32(35020)] = StringResources.ReadString(40407);
				text = string.Concat(header);
				text = string.Concat(text, StringResources.ReadString(40422));
				string text2 = WrapText(panel.Address, EmbeddedResource.ReadInt32(35024), EmbeddedResource.ReadInt32(35028));
				string text3 = text2.Trim() == "" ? panel.Address : panel.Address.Replace(text2.Trim(), "");
				text = string.Concat(text, StringResources.ReadString(40509), text2, StringResources.ReadString(40524));
				if (StringLengthGetter.Get(text3) > EmbeddedResource.ReadInt32(35032))
				{
					text = text + text3 + StringResources.ReadString(40524);
				}
				text = string.Concat(text, StringResources.ReadString(40527), panel.FirstDetail, StringResources.ReadString(40524));
				text = string.Concat(text, StringResources.ReadString(40542), panel.SecondDetail, StringResources.ReadString(40524));
				text = string.Concat(text, StringResources.ReadString(40422));
				text = string.Concat(text, StringResources.ReadString(40557));
				text = string.Concat(text, StringResources.ReadString(40422));
				JsonArrayCollection jsonArrayCollection = new JsonArrayCollection();
				try
				{
					string target = panel.OrderJson;
					if (target.Substring(EmbeddedResource.ReadInt32(35036), EmbeddedResource.ReadInt32(35040)) != StringResources.ReadString(12574))
					{
						target = string.Concat(StringResources.ReadString(12574), target);
					}
					JsonObject rhs = new JsonTextParser().Parse(target);
					JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(35044) != 0;
					JsonObjectCollection jsonObjectCollection = JsonObjectCollectionCaster.Cast(rhs);
					JsonArrayCollection jsonArrayCollection2 = (JsonArrayCollection)jsonObjectCollection[StringResources.ReadString(12577)];
					jsonArrayCollection = (JsonArrayCollection)jsonObjectCollection[StringResources.ReadString(12598)];
					string text4 = Convert.ToString(jsonObjectCollection[StringResources.ReadString(12625)].GetValue());
					string text5 = Convert.ToString(jsonObjectCollection[StringResources.ReadString(12636)].GetValue());
					int i = EmbeddedResource.ReadInt32(35048);
					while (i < jsonArrayCollection2.Count)
					{
						JsonObjectCollection jsonObjectCollection2 = JsonObjectCollectionCaster.Cast(jsonArrayCollection2[i]);
						string text6 = Convert.ToString(jsonObjectCollection2[StringResources.ReadString(22123)].GetValue());
						string text7 = SkipLeadingChars(string.Format(StringResources.ReadString(22488), int.Parse(Convert.ToString(jsonObjectCollection2[StringResources.ReadString(22142)].GetValue()))), EmbeddedResource.ReadInt32(35052));
						string text8 = Convert.ToString(jsonObjectCollection2[StringResources.ReadString(22167)].GetValue());
						string text9 = SkipLeadingChars(Convert.ToString(jsonObjectCollection2[StringResources.ReadString(22176)].GetValue()), EmbeddedResource.ReadInt32(35056));
						string text10 = WrapText(text6, EmbeddedResource.ReadInt32(35060), EmbeddedResource.ReadInt32(35064));
						string text11 = text10.Trim() == "" ? text6.Trim() : text6.Replace(text10.Trim(), "").Trim();
						string[] itemLine = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35068));
						itemLine[EmbeddedResource.ReadInt32(35072)] = text;
						itemLine[EmbeddedResource.ReadInt32(35076)] = WrapText(text6, EmbeddedResource.ReadInt32(35080), EmbeddedResource.ReadInt32(35084));
						itemLine[EmbeddedResource.ReadInt32(35088)] = text9;
						itemLine[EmbeddedResource.ReadInt32(35092)] = text7;
						itemLine[EmbeddedResource.ReadInt32(35096)] = StringResources.ReadString(40524);
						text = string.Concat(itemLine);
						if (StringLengthGetter.Get(text11) > EmbeddedResource.ReadInt32(35100))
						{
							text = text + text11 + StringResources.ReadString(40524);
						}
						JsonArrayCollection jsonArrayCollection3 = (JsonArrayCollection)jsonObjectCollection2[StringResources.ReadString(22549)];
						for (int j = EmbeddedResource.ReadInt32(35104); j < jsonArrayCollection3.Count; j += EmbeddedResource.ReadInt32(35128))
						{
							JsonObjectCollection jsonObjectCollection3 = JsonObjectCollectionCaster.Cast(jsonArrayCollection3[j]);
							string text12 = string.Concat(StringResources.ReadString(22570), Convert.ToString(jsonObjectCollection3[StringResources.ReadString(22575)].GetValue()));
							string text13 = WrapText(text12, EmbeddedResource.ReadInt32(35108), EmbeddedResource.ReadInt32(35112));
							string text14 = text12.Replace(text13.Trim(), "").Trim();
							string text15 = SkipLeadingChars(Convert.ToString(jsonObjectCollection3[StringResources.ReadString(22584)].GetValue()), EmbeddedResource.ReadInt32(35116));
							string text16 = SkipLeadingChars(string.Format(StringResources.ReadString(22488), int.Parse(Convert.ToString(jsonObjectCollection3[StringResources.ReadString(22591)].GetValue()))), EmbeddedResource.ReadInt32(35120));
							text = text + text13 + StringResources.ReadString(40524);
							if (StringLengthGetter.Get(text14) > EmbeddedResource.ReadInt32(35124))
							{
								text = text + text14 + StringResources.ReadString(40524);
							}
						}
						if (StringLengthGetter.Get(text8) > EmbeddedResource.ReadInt32(35132))
						{
							text8 = string.Concat(StringResources.ReadString(40632), text8);
							text10 = WrapText(text8, EmbeddedResource.ReadInt32(35136), EmbeddedResource.ReadInt32(35140));
							text11 = text8.Replace(text10.Trim(), "");
							text = text + text10 + StringResources.ReadString(40524);
							if (StringLengthGetter.Get(text11) > EmbeddedResource.ReadInt32(35144))
							{
								text = text + text11 + StringResources.ReadString(40524);
							}
						}
						i += EmbeddedResource.ReadInt32(35148);
					}
					text = string.Concat(text, StringResources.ReadString(40422));
					text = string.Concat(text, StringResources.ReadString(40635), SkipLeadingChars(string.Format(StringResources.ReadString(22488), int.Parse(text5)), EmbeddedResource.ReadInt32(35152)), StringResources.ReadString(40524));
					text = string.Concat(text, StringResources.ReadString(40650), SkipLeadingChars(panel.AccessibleDescription.Replace(StringResources.ReadString(40665), ""), EmbeddedResource.ReadInt32(35156)), StringResources.ReadString(40524));
					if (jsonArrayCollection != null)
					{
						int k = EmbeddedResource.ReadInt32(35160);
						while (k < jsonArrayCollection.Count)
						{
							JsonObjectCollection jsonObjectCollection4 = JsonObjectCollectionCaster.Cast(jsonArrayCollection[k]);
							string text17 = Convert.ToString(jsonObjectCollection4[StringResources.ReadString(22591)].GetValue());
							string text18 = Convert.ToString(jsonObjectCollection4[StringResources.ReadString(23691)].GetValue());
							if (text18 == StringResources.ReadString(9615))
							{
								text18 = StringResources.ReadString(23700);
							}
							text18 = string.Concat(text18, StringResources.ReadString(40668));
							text18 = TruncateToWidth(text18, EmbeddedResource.ReadInt32(35164));
							text17 = string.Format(StringResources.ReadString(22488), EmbeddedResource.ReadInt32(35168) * int.Parse(text17));
							text17 = SkipLeadingChars(text17, EmbeddedResource.ReadInt32(35172));
							text = string.Concat(text, text18, text17, StringResources.ReadString(40524));
							k += EmbeddedResource.ReadInt32(35176);
						}
					}
				}
				catch (Exception ex)
				{
					DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(41067), ex.ToString(), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(35500)).ShowDialog();
				}
				text = string.Concat(text, StringResources.ReadString(40422));
				text = string.Concat(text, StringResources.ReadString(40675), SkipLeadingChars(panel.Remark, EmbeddedResource.ReadInt32(35180)), StringResources.ReadString(40524));
				text = string.Concat(text, StringResources.ReadString(40422));
				string[] footer1 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35184));
				footer1[EmbeddedResource.ReadInt32(35188)] = text;
				footer1[EmbeddedResource.ReadInt32(35192)] = StringResources.ReadString(40694);
				footer1[EmbeddedResource.ReadInt32(35196)] = panel.FooterFirst;
				footer1[EmbeddedResource.ReadInt32(35200)] = StringResources.ReadString(486);
				footer1[EmbeddedResource.ReadInt32(35204)] = panel.FooterSecond;
				footer1[EmbeddedResource.ReadInt32(35208)] = StringResources.ReadString(40524);
				text = string.Concat(footer1);
				string[] footer2 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35212));
				footer2[EmbeddedResource.ReadInt32(35216)] = text;
				footer2[EmbeddedResource.ReadInt32(35220)] = StringResources.ReadString(40709);
				footer2[EmbeddedResource.ReadInt32(35224)] = panel.FooterThird;
				footer2[EmbeddedResource.ReadInt32(35228)] = StringResources.ReadString(480);
				footer2[EmbeddedResource.ReadInt32(35232)] = panel.FooterFourth;
				footer2[EmbeddedResource.ReadInt32(35236)] = StringResources.ReadString(40524);
				text = string.Concat(footer2);
				string[] footer3 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35240));
				footer3[EmbeddedResource.ReadInt32(35244)] = text;
				footer3[EmbeddedResource.ReadInt32(35248)] = StringResources.ReadString(40724);
				footer3[EmbeddedResource.ReadInt32(35252)] = panel.FooterFifth;
				footer3[EmbeddedResource.ReadInt32(35256)] = StringResources.ReadString(1391);
				footer3[EmbeddedResource.ReadInt32(35260)] = panel.Text;
				footer3[EmbeddedResource.ReadInt32(35264)] = StringResources.ReadString(40747);
				text = string.Concat(footer3);
				text = string.Concat(text, StringResources.ReadString(40422));
				string text19 = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40752), StringResources.ReadString(40767), EmbeddedResource.ReadInt32(35268) != 0);
				string text20 = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40772), StringResources.ReadString(36013), EmbeddedResource.ReadInt32(35272) != 0);
				string text21 = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40781), StringResources.ReadString(40798), EmbeddedResource.ReadInt32(35276) != 0);
				text19 = text19.Replace(StringResources.ReadString(40807), "");
				text19 = text19.Replace(StringResources.ReadString(40810), "");
				int num2 = EmbeddedResource.ReadInt32(35280);
				try
				{
					num2 = int.Parse(text19);
				}
				catch (Exception)
				{
					num2 = EmbeddedResource.ReadInt32(35284);
				}
				for (int l = EmbeddedResource.ReadInt32(35288); l < num2; l += EmbeddedResource.ReadInt32(35292))
				{
					text = string.Concat(text, StringResources.ReadString(40524));
				}
				footerText = text;
				int num3 = int.Parse(Convert.ToString((object)NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40821), StringResources.ReadString(40842), EmbeddedResource.ReadInt32(35296) != 0)).Replace(StringResources.ReadString(40847), ""));
				if (text20.Substring(EmbeddedResource.ReadInt32(35300), EmbeddedResource.ReadInt32(35304)) == StringResources.ReadString(40850))
				{
					serialPort.Close();
					serialPort.PortName = text20;
					serialPort.BaudRate = int.Parse(text21);
					serialPort.DataBits = EmbeddedResource.ReadInt32(35308);
					serialPort.Parity = (Parity)EmbeddedResource.ReadInt32(35312);
					serialPort.Handshake = (Handshake)EmbeddedResource.ReadInt32(35316);
					serialPort.StopBits = (StopBits)EmbeddedResource.ReadInt32(35320);
					serialPort.Encoding = Encoding.GetEncoding(StringResources.ReadString(40857));
					serialPort.Open();
					for (int m = EmbeddedResource.ReadInt32(35324); m < num3; m += EmbeddedResource.ReadInt32(35328))
					{
						SerialLineWriter.WriteLine(serialPort, text);
						serialPort.Write(StringResources.ReadString(40886));
					}
					serialPort.Close();
				}
				else
				{
					printDocument.PrinterSettings.PrinterName = text20;
					printDocument.PrinterSettings.Copies = Convert.ToInt16(num3);
					printDocument.Print();
				}
			}
			catch (Exception)
			{
				DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(40891), StringResources.ReadString(40908), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(35332)).ShowDialog();
			}
		}
	}
}

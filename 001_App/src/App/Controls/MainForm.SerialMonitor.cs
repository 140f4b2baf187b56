using System;
using System.Collections;
using System.Drawing;
using System.Net.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Interop.hhdspmcLib;
using ActivityLog = App.Controls.FileCleaner;
namespace App.Controls
{
    public sealed partial class MainForm
		: Form
	{
        private string ExtractCode(string text)
		{
			MatchCollection matches = Regex.Matches(text, StringResources.ReadString(486));
			if (matches.Count > EmbeddedResource.ReadInt32(34356))
			{
				text = text.Replace(StringResources.ReadString(486), StringResources.ReadString(245));
				string digits = StringResources.ReadString(245);
				int index = EmbeddedResource.ReadInt32(34360);
				while (index < StringLengthGetter.Get(text))
				{
					int parsed = EmbeddedResource.ReadInt32(34364);
					char current = text[index];
					if (!int.TryParse(current.ToString(), out parsed))
						break;
					string previous = digits;
					current = text[index];
					digits = string.Concat(previous, current.ToString());
					index += EmbeddedResource.ReadInt32(34368);
				}
				text = digits;
			}
			if (StringLengthGetter.Get(text) < EmbeddedResource.ReadInt32(34372) || StringLengthGetter.Get(text) > EmbeddedResource.ReadInt32(34376))
			{
				text = StringResources.ReadString(245);
			}
			return text;
		}
		
		private void SendReport()
		{
			System.Text.StringBuilder report = new StringBuilder();
			System.Text.StringBuilder builder = report;
			string header = StringResources.ReadString(39105);
			string response;
			System.DateTime now = DateTime.Now;
			builder.Append(string.Concat(header, now.ToString(StringResources.ReadString(39126))));
			report.Append(string.Concat(StringResources.ReadString(39155), lastResponse));
			report.Append(string.Concat(StringResources.ReadString(39184), noteText));
			report.Append(string.Concat(StringResources.ReadString(39213), lastCommand));
			report.Append(StringResources.ReadString(39236));
			report.Append(StringResources.ReadString(39249));
			report.Append(StringResources.ReadString(39264));
			report.Append(string.Concat(StringResources.ReadString(39277), ItemState.Current.GetText()));
			response = NativeHelpers.HttpGetWithQuery(StringResources.ReadString(39292), Convert.ToString(report));
			try
			{
				System.Net.Json.JsonObject json = new JsonTextParser().Parse(response);
				System.Net.Json.JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(34380) != 0;
				System.Net.Json.JsonObjectCollection fields = JsonObjectCollectionCaster.Cast(json);
				string code = (string)fields[StringResources.ReadString(11037)].GetValue();
				string message = (string)fields[StringResources.ReadString(39321)].GetValue();
				if (StringEquality.AreEqual(code, StringResources.ReadString(39348)))
				{
					ActivityLog successLog = activityLog;
					string[] successParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34384));
					successParts[EmbeddedResource.ReadInt32(34388)] = StringResources.ReadString(39355);
					successParts[EmbeddedResource.ReadInt32(34392)] = lastCommand;
					successParts[EmbeddedResource.ReadInt32(34396)] = StringResources.ReadString(39055);
					successParts[EmbeddedResource.ReadInt32(34400)] = lastResponse;
					successParts[EmbeddedResource.ReadInt32(34404)] = StringResources.ReadString(39076);
					successParts[EmbeddedResource.ReadInt32(34408)] = noteText;
					successLog.WriteLog(string.Concat(successParts));
					ActivityLog log = activityLog;
					string[] logParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34412));
					logParts[EmbeddedResource.ReadInt32(34416)] = StringResources.ReadString(39388);
					logParts[EmbeddedResource.ReadInt32(34420)] = lastCommand;
					logParts[EmbeddedResource.ReadInt32(34424)] = StringResources.ReadString(39055);
					logParts[EmbeddedResource.ReadInt32(34428)] = lastResponse;
					logParts[EmbeddedResource.ReadInt32(34432)] = StringResources.ReadString(39076);
					logParts[EmbeddedResource.ReadInt32(34436)] = noteText;
					logParts[EmbeddedResource.ReadInt32(34440)] = StringResources.ReadString(39421);
					logParts[EmbeddedResource.ReadInt32(34444)] = code;
					logParts[EmbeddedResource.ReadInt32(34448)] = StringResources.ReadString(39446);
					logParts[EmbeddedResource.ReadInt32(34452)] = message;
					log.WriteLog(string.Concat(logParts));
					MainForm owner = this;
					string title = StringResources.ReadString(39465);
					string[] messageParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34456));
					messageParts[EmbeddedResource.ReadInt32(34460)] = StringResources.ReadString(39472);
					messageParts[EmbeddedResource.ReadInt32(34464)] = lastResponse;
					messageParts[EmbeddedResource.ReadInt32(34468)] = StringResources.ReadString(39485);
					messageParts[EmbeddedResource.ReadInt32(34472)] = code;
					messageParts[EmbeddedResource.ReadInt32(34476)] = StringResources.ReadString(1394);
					MessageBox.Show(owner, string.Concat(messageParts), title);
				}
				else
				{
					ActivityLog log = activityLog;
					string[] logParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34412));
					logParts[EmbeddedResource.ReadInt32(34416)] = StringResources.ReadString(39388);
					logParts[EmbeddedResource.ReadInt32(34420)] = lastCommand;
					logParts[EmbeddedResource.ReadInt32(34424)] = StringResources.ReadString(39055);
					logParts[EmbeddedResource.ReadInt32(34428)] = lastResponse;
					logParts[EmbeddedResource.ReadInt32(34432)] = StringResources.ReadString(39076);
					logParts[EmbeddedResource.ReadInt32(34436)] = noteText;
					logParts[EmbeddedResource.ReadInt32(34440)] = StringResources.ReadString(39421);
					logParts[EmbeddedResource.ReadInt32(34444)] = code;
					logParts[EmbeddedResource.ReadInt32(34448)] = StringResources.ReadString(39446);
					logParts[EmbeddedResource.ReadInt32(34452)] = message;
					log.WriteLog(string.Concat(logParts));
					MainForm owner = this;
					string title = StringResources.ReadString(39465);
					string[] messageParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34456));
					messageParts[EmbeddedResource.ReadInt32(34460)] = StringResources.ReadString(39472);
					messageParts[EmbeddedResource.ReadInt32(34464)] = lastResponse;
					messageParts[EmbeddedResource.ReadInt32(34468)] = StringResources.ReadString(39485);
					messageParts[EmbeddedResource.ReadInt32(34472)] = code;
					messageParts[EmbeddedResource.ReadInt32(34476)] = StringResources.ReadString(1394);
					MessageBox.Show(owner, string.Concat(messageParts), title);
				}
			}
			catch (System.Exception ex)
			{
				Console.WriteLine(Convert.ToString(ex));
				ActivityLog errorLog = activityLog;
				string[] errorParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34480));
				errorParts[EmbeddedResource.ReadInt32(34484)] = StringResources.ReadString(39388);
				errorParts[EmbeddedResource.ReadInt32(34488)] = lastCommand;
				errorParts[EmbeddedResource.ReadInt32(34492)] = StringResources.ReadString(39055);
                errorParts[EmbeddedResource.ReadInt32(34496)] = lastResponse;
				errorParts[EmbeddedResource.ReadInt32(34500)] = StringResources.ReadString(39076);
                errorParts[EmbeddedResource.ReadInt32(34504)] = noteText;
                errorParts[EmbeddedResource.ReadInt32(34508)] = StringResources.ReadString(39514);
				errorParts[EmbeddedResource.ReadInt32(34512)] = Convert.ToString(ex);
				errorLog.WriteLog(string.Concat(errorParts));
				MessageBoxShower.Show(this, StringResources.ReadString(39465), StringResources.ReadString(39472) + lastResponse + StringResources.ReadString(39523));
			}
		}
		
		private void OpenDevices()
		{
			try
			{
				CloseDevices();
				int index = EmbeddedResource.ReadInt32(34516);
				while (index < deviceList.Count)
				{
					if (StringEquality.AreEqual(Convert.ToString((object)((string[])deviceList[index])[EmbeddedResource.ReadInt32(34520)]), StringResources.ReadString(36135)))
					{
						Interop.hhdspmcLib.Monitoring channel = serialMonitor.CreateMonitoring();
						Interop.hhdspmcLib.Device device = serialMonitor.Devices[(object)index];
						string deviceName = device.Name;
						if (StringLengthGetter.Get(deviceName) == 0)
						{
							deviceName = device.Id;
						}
						System.Windows.Forms.TabPage page = new TabPage(deviceName);
						detailTabs.Controls.Add(page);
						SerialPortLogger logger = new SerialPortLogger(page, channel, index);
						logger.LogMessage += new SerialPortLogger.LogMessageHandler(LogMessage);
						channel.Attach(device);
						MainForm.MonitorEntry entry;
						entry = default(MainForm.MonitorEntry);
						entry.Monitor = logger;
						entry.Channel = channel;
						deviceList2.Add((object)entry);
					}
					index += EmbeddedResource.ReadInt32(34524);
				}
			}
			catch (System.Exception)
			{
			}
		}
		
		private void CloseDevices()
		{
			try
			{
				int index = EmbeddedResource.ReadInt32(34528);
				while (index < deviceList2.Count)
				{
					MainForm.MonitorEntry entry = (MainForm.MonitorEntry)deviceList2[index];
					entry.Monitor.LogMessage -= new SerialPortLogger.LogMessageHandler(LogMessage);
					ConnectedDeviceGetter.Get(entry.Channel);
					entry.Channel.Detach();
					deviceList2.RemoveAt(index);
					index += EmbeddedResource.ReadInt32(34532);
				}
                System.Collections.IEnumerator pages = new System.Collections.ArrayList(detailTabs.Controls).GetEnumerator();
				try
				{
					while (pages.MoveNext())
					{
						System.Windows.Forms.TabPage page = (TabPage)pages.Current;
						detailTabs.Controls.Remove(page);
					}
				}
				finally
				{
                    System.IDisposable disposable = DisposableAsCaster.TryCast(pages);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
			catch (System.Exception ex)
			{
				Console.WriteLine(Convert.ToString(ex));
			}
		}
		
		private void SelectDeviceTab()
		{
			System.Windows.Forms.TabPage selected = detailTabs.SelectedTab;
			if (selected != null)
			{
				if (selected.Controls.Count == EmbeddedResource.ReadInt32(34536))
				{
					int index;
					MainForm.MonitorEntry entry;
					System.Windows.Forms.ListBox listBox = null;
					index = EmbeddedResource.ReadInt32(34540);
					while (index < deviceList2.Count)
					{
						entry = (MainForm.MonitorEntry)deviceList2[index];
						if ((object)entry.Monitor.LogListBox == (object)selected.Controls[EmbeddedResource.ReadInt32(34544)])
						{
							listBox = entry.Monitor.LogListBox;
							break;
						}
						index += EmbeddedResource.ReadInt32(34548);
					}
					if (listBox != null)
					{
						listBox.Items.Clear();
					}
				}
			}
		}
		
		private void HandleLayoutLogged(object sender, System.Windows.Forms.LayoutEventArgs e)
		{
			Console.WriteLine(StringResources.ReadString(39558));
		}
		
		private void ResizeTabControls(object sender, System.Windows.Forms.LayoutEventArgs e)
		{
            System.Collections.IEnumerator pages = detailTabs.Controls.GetEnumerator();
			try
			{
				while (pages.MoveNext())
				{
					System.Windows.Forms.TabPage page = (TabPage)pages.Current;
					if (page.Controls.Count > EmbeddedResource.ReadInt32(34552))
					{
						System.Windows.Forms.Control control = page.Controls[EmbeddedResource.ReadInt32(34556)];
						System.Drawing.Size size = page.Size;
						control.Width = size.Width - EmbeddedResource.ReadInt32(34560);
						size = page.Size;
						control.Height = size.Height - EmbeddedResource.ReadInt32(34564);
					}
				}
			}
			finally
			{
                System.IDisposable disposable = DisposableAsCaster.TryCast(pages);
				if (disposable != null)
				{
					Disposer.Dispose(disposable);
				}
			}
		}
    }
}

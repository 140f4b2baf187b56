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
			MatchCollection matches = RegexMatcher.Matches(text, StringResources.ReadString(486));
			if (SingletonSlot14.Count(matches) > EmbeddedResource.ReadInt32(34356))
			{
				text = InstanceHolder0192.Replace(text, StringResources.ReadString(486), StringResources.ReadString(245));
				string digits = StringResources.ReadString(245);
				int index = EmbeddedResource.ReadInt32(34360);
				while (index < SingletonHolder095.Length(text))
				{
					int parsed = EmbeddedResource.ReadInt32(34364);
					char current = Holder125.CharAt(text, index);
					if (!InstanceHolder071.TryParse(DefaultHolder012.CharToString(ref current), ref parsed))
						break;
					string previous = digits;
					current = Holder125.CharAt(text, index);
					digits = SingletonHolder133.Concat(previous, DefaultHolder012.CharToString(ref current));
					index += EmbeddedResource.ReadInt32(34368);
				}
				text = digits;
			}
			if (SingletonHolder095.Length(text) < EmbeddedResource.ReadInt32(34372) || SingletonHolder095.Length(text) > EmbeddedResource.ReadInt32(34376))
			{
				text = StringResources.ReadString(245);
			}
			return text;
		}
		
		private void SendReport()
		{
			System.Text.StringBuilder report = SingletonSlot77.CreateBuilder();
			System.Text.StringBuilder builder = report;
			string header = StringResources.ReadString(39105);
			string response;
			System.DateTime now = InstanceHolder0612.Now();
			SingletonHolder061.Append(builder, SingletonHolder133.Concat(header, SingletonHolder065.Format(ref now, StringResources.ReadString(39126))));
			SingletonHolder061.Append(report, SingletonHolder133.Concat(StringResources.ReadString(39155), lastResponse));
			SingletonHolder061.Append(report, SingletonHolder133.Concat(StringResources.ReadString(39184), noteText));
			SingletonHolder061.Append(report, SingletonHolder133.Concat(StringResources.ReadString(39213), lastCommand));
			SingletonHolder061.Append(report, StringResources.ReadString(39236));
			SingletonHolder061.Append(report, StringResources.ReadString(39249));
			SingletonHolder061.Append(report, StringResources.ReadString(39264));
			SingletonHolder061.Append(report, SingletonHolder133.Concat(StringResources.ReadString(39277), ItemState.Current.GetText()));
			response = NativeHelpers.HttpGetWithQuery(StringResources.ReadString(39292), JsonValueReader.Unbox(report));
			try
			{
				System.Net.Json.JsonObject json = InstanceHolder0892.Parse(SingletonSlot31.CreateParser(), response);
				System.Net.Json.JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(34380) != 0;
				System.Net.Json.JsonObjectCollection fields = JsonObjectCollectionCaster.Cast(json);
				string code = StringCaster.CastTo(InstanceHolder1362.GetValue(SingletonSlot55.GetItem(fields, StringResources.ReadString(11037))));
				string message = StringCaster.CastTo(InstanceHolder1362.GetValue(SingletonSlot55.GetItem(fields, StringResources.ReadString(39321))));
				if (Holder042.AreEqual(code, StringResources.ReadString(39348)))
				{
					ActivityLog successLog = activityLog;
					string[] successParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34384));
					successParts[EmbeddedResource.ReadInt32(34388)] = StringResources.ReadString(39355);
					successParts[EmbeddedResource.ReadInt32(34392)] = lastCommand;
					successParts[EmbeddedResource.ReadInt32(34396)] = StringResources.ReadString(39055);
					successParts[EmbeddedResource.ReadInt32(34400)] = lastResponse;
					successParts[EmbeddedResource.ReadInt32(34404)] = StringResources.ReadString(39076);
					successParts[EmbeddedResource.ReadInt32(34408)] = noteText;
					successLog.WriteLog(InstanceHolder0272.ConcatAll(successParts));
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
					log.WriteLog(InstanceHolder0272.ConcatAll(logParts));
					MainForm owner = this;
					string title = StringResources.ReadString(39465);
					string[] messageParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34456));
					messageParts[EmbeddedResource.ReadInt32(34460)] = StringResources.ReadString(39472);
					messageParts[EmbeddedResource.ReadInt32(34464)] = lastResponse;
					messageParts[EmbeddedResource.ReadInt32(34468)] = StringResources.ReadString(39485);
					messageParts[EmbeddedResource.ReadInt32(34472)] = code;
					messageParts[EmbeddedResource.ReadInt32(34476)] = StringResources.ReadString(1394);
					InstanceHolder0492.Show(owner, title, InstanceHolder0272.ConcatAll(messageParts));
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
					log.WriteLog(InstanceHolder0272.ConcatAll(logParts));
					MainForm owner = this;
					string title = StringResources.ReadString(39465);
					string[] messageParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34456));
					messageParts[EmbeddedResource.ReadInt32(34460)] = StringResources.ReadString(39472);
					messageParts[EmbeddedResource.ReadInt32(34464)] = lastResponse;
					messageParts[EmbeddedResource.ReadInt32(34468)] = StringResources.ReadString(39485);
					messageParts[EmbeddedResource.ReadInt32(34472)] = code;
					messageParts[EmbeddedResource.ReadInt32(34476)] = StringResources.ReadString(1394);
					InstanceHolder0492.Show(owner, title, InstanceHolder0272.ConcatAll(messageParts));
				}
			}
			catch (System.Exception ex)
			{
				SingletonHolder017.WriteLine(JsonValueReader.Unbox(ex));
				ActivityLog errorLog = activityLog;
				string[] errorParts = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(34480));
				errorParts[EmbeddedResource.ReadInt32(34484)] = StringResources.ReadString(39388);
				errorParts[EmbeddedResource.ReadInt32(34488)] = lastCommand;
				errorParts[EmbeddedResource.ReadInt32(34492)] = StringResources.ReadString(39055);
                errorParts[EmbeddedResource.ReadInt32(34496)] = lastResponse;
				errorParts[EmbeddedResource.ReadInt32(34500)] = StringResources.ReadString(39076);
                errorParts[EmbeddedResource.ReadInt32(34504)] = noteText;
                errorParts[EmbeddedResource.ReadInt32(34508)] = StringResources.ReadString(39514);
				errorParts[EmbeddedResource.ReadInt32(34512)] = JsonValueReader.Unbox(ex);
				errorLog.WriteLog(InstanceHolder0272.ConcatAll(errorParts));
				InstanceHolder0492.Show(this, StringResources.ReadString(39465), Appender.Format(StringResources.ReadString(39472), lastResponse, StringResources.ReadString(39523)));
			}
		}
		
		private void OpenDevices()
		{
			try
			{
				CloseDevices();
				int index = EmbeddedResource.ReadInt32(34516);
				while (index < ListCounter.Count(deviceList))
				{
					if (Holder042.AreEqual(JsonValueReader.Unbox(StringArrayCaster.CastTo(InstanceHolder130.GetAt(deviceList, index))[EmbeddedResource.ReadInt32(34520)]), StringResources.ReadString(36135)))
					{
						Interop.hhdspmcLib.Monitoring channel = Holder047.CreateMonitoring(serialMonitor);
						Interop.hhdspmcLib.Device device = SingletonHolder114.GetItem(InstanceHolder011.GetDevices(serialMonitor), (object)index);
						string deviceName = Holder032.GetName(device);
						if (SingletonHolder095.Length(deviceName) == 0)
						{
							deviceName = SingletonHolder024.GetId(device);
						}
						System.Windows.Forms.TabPage page = TabPageFactory.Create(deviceName);
						SingletonHolder014.Add(Holder083.GetControls(detailTabs), page);
						SerialPortLogger logger = new SerialPortLogger(page, channel, index);
						logger.LogMessage += new SerialPortLogger.LogMessageHandler(LogMessage);
						InstanceHolder081.Attach(channel, device);
						MainForm.MonitorEntry entry;
						entry = default(MainForm.MonitorEntry);
						entry.Monitor = logger;
						entry.Channel = channel;
						SingletonSlot38.Add(deviceList2, (object)entry);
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
				while (index < ListCounter.Count(deviceList2))
				{
					MainForm.MonitorEntry entry = (MainForm.MonitorEntry)InstanceHolder130.GetAt(deviceList2, index);
					entry.Monitor.LogMessage -= new SerialPortLogger.LogMessageHandler(LogMessage);
					Holder124.GetDevice(entry.Channel);
					InstanceHolder0242.Release(entry.Channel);
					Holder0582.RemoveAt(deviceList2, index);
					index += EmbeddedResource.ReadInt32(34532);
				}
                System.Collections.IEnumerator pages = new System.Collections.ArrayList(Holder083.GetControls(detailTabs)).GetEnumerator();
				try
				{
					while (InstanceHolder0693.MoveNext(pages))
					{
						System.Windows.Forms.TabPage page = TabPageCaster.CastTo(SingletonHolder038.GetCurrent(pages));
						ControlRemover.Remove(Holder083.GetControls(detailTabs), page);
					}
				}
				finally
				{
                    System.IDisposable disposable = DisposableAsCaster.TryCast(pages);
					if (disposable != null)
					{
						Holder1132.Dispose(disposable);
					}
				}
			}
			catch (System.Exception ex)
			{
				SingletonHolder017.WriteLine(JsonValueReader.Unbox(ex));
			}
		}
		
		private void SelectDeviceTab()
		{
			System.Windows.Forms.TabPage selected = PairHolder118.GetSelectedTab(detailTabs);
			if (selected != null)
			{
				if (SingletonHolder054.Count(Holder083.GetControls(selected)) == EmbeddedResource.ReadInt32(34536))
				{
					int index;
					MainForm.MonitorEntry entry;
					System.Windows.Forms.ListBox listBox = ListBoxHolder.ItemList;
					index = EmbeddedResource.ReadInt32(34540);
					while (index < ListCounter.Count(deviceList2))
					{
						entry = (MainForm.MonitorEntry)InstanceHolder130.GetAt(deviceList2, index);
						if ((object)entry.Monitor.LogListBox == (object)InstanceHolder076.GetItem(Holder083.GetControls(selected), EmbeddedResource.ReadInt32(34544)))
						{
							listBox = entry.Monitor.LogListBox;
							break;
						}
						index += EmbeddedResource.ReadInt32(34548);
					}
					if (listBox != null)
					{
						Holder130.Apply(InstanceHolder028.Count(listBox));
					}
				}
			}
		}
		
		private void HandleLayoutLogged(object sender, System.Windows.Forms.LayoutEventArgs e)
		{
			SingletonHolder017.WriteLine(StringResources.ReadString(39558));
		}
		
		private void ResizeTabControls(object sender, System.Windows.Forms.LayoutEventArgs e)
		{
            System.Collections.IEnumerator pages = PagesEnumeratorCreator.GetEnumerator(Holder083.GetControls(detailTabs));
			try
			{
				while (InstanceHolder0693.MoveNext(pages))
				{
					System.Windows.Forms.TabPage page = TabPageCaster.CastTo(SingletonHolder038.GetCurrent(pages));
					if (SingletonHolder054.Count(Holder083.GetControls(page)) > EmbeddedResource.ReadInt32(34552))
					{
						System.Windows.Forms.Control control = InstanceHolder076.GetItem(Holder083.GetControls(page), EmbeddedResource.ReadInt32(34556));
						System.Drawing.Size size = SingletonSlot57.GetSize(page);
						TextBoxTopSetter.Set(control, DefaultHolder138.GetWidth(ref size) - EmbeddedResource.ReadInt32(34560));
						size = SingletonSlot57.GetSize(page);
						Holder0262.SetHeight(control, Holder103.GetHeight(ref size) - EmbeddedResource.ReadInt32(34564));
					}
				}
			}
			finally
			{
                System.IDisposable disposable = DisposableAsCaster.TryCast(pages);
				if (disposable != null)
				{
					Holder1132.Dispose(disposable);
				}
			}
		}
    }
}

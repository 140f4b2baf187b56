/*
 * A settings form for a serial receipt printer. ApplySettings runs once: it fills the combo boxes
 * and selects the values read from the INI file. The selection handlers copy each combo box's text
 * into a label, and OnSendClicked reads the port, baud rate and blank-line count from those labels
 * rather than from the combo boxes. OnSendClicked checks and formats the text in channelReadout,
 * opens serialPort, writes a block of lines and closes the port. SaveSettings writes the combo
 * values and the checked entries of deviceList back to the INI file, then closes the form.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace App.Controls
{
	public sealed partial class MainForm4 : Form
	{
		private void OnPortSelectionChanged(object sender, EventArgs e)
		{
			// OnSendClicked takes the port name from this label, so the label and the combo box
			// only match through this handler.
			TextSetter.Set(pollIntervalLabel, TextGetter.Get(deviceSelector));
		}

		private void OnBaudRateSelectionChanged(object sender, EventArgs e)
		{
			// OnSendClicked passes this label's text to int.Parse, so a non-numeric entry makes
			// the send fail into its catch dialog.
			TextSetter.Set(baudRateLabel, TextGetter.Get(baudRateComboBox));
		}

		private void OnPortListLoaded(object sender, EventArgs e)
		{
		}

		private void OnDataBitsSelectionChanged(object sender, EventArgs e)
		{
			// After two string replacements in OnSendClicked, this label's text sets how many
			// blank lines follow the body.
			TextSetter.Set(dataBitsLabel, TextGetter.Get(dataBitsComboBox));
		}

		private void OnFormResized(object sender, EventArgs e)
		{
		}

		private void OnPanelClick(object sender, EventArgs e)
		{
		}

		private void SaveSettings(object sender, EventArgs e)
		{
			// All four settings go into the same section, and each call's flag is a stored integer
			// where nonzero means true.
			NativeHelpers.WriteIniValue(StringResources.ReadString(36953), StringResources.ReadString(40772), Convert.ToString((object)TextGetter.Get(deviceSelector)), EmbeddedResource.ReadInt32(40136) != 0);
			NativeHelpers.WriteIniValue(StringResources.ReadString(36953), StringResources.ReadString(40781), Convert.ToString((object)TextGetter.Get(baudRateComboBox)), EmbeddedResource.ReadInt32(40140) != 0);
			NativeHelpers.WriteIniValue(StringResources.ReadString(36953), StringResources.ReadString(40752), Convert.ToString((object)TextGetter.Get(dataBitsComboBox)), EmbeddedResource.ReadInt32(40144) != 0);
			NativeHelpers.WriteIniValue(StringResources.ReadString(36953), StringResources.ReadString(40821), Convert.ToString((object)TextGetter.Get(baudRateSelector)), EmbeddedResource.ReadInt32(40148) != 0);
			// ItemState is rebuilt from the same checked pages that go into the saved text, so the
			// two hold the same names.
			ItemState.Instance.ClearItems();
			string text = "";
			// The loop's start and step both come from stored integers, so which pages are visited
			// depends on those values.
			int i = EmbeddedResource.ReadInt32(40152);
			while (i < deviceList.Count)
			{
				if (deviceList.GetPage(i).Checked)
				{
					// Each checked page's text is followed by a separator string, which builds a
					// delimited list.
					text = text + deviceList.GetPage(i).Text + StringResources.ReadString(10711);
					ItemState.Instance.AddItem(deviceList.GetPage(i).Text);
				}
				i += EmbeddedResource.ReadInt32(40156);
			}
			// One more separator is added after the loop, and then every occurrence of a second
			// stored string is removed before the list is written.
			text = string.Concat(text, StringResources.ReadString(10711));
			text = text.Replace(StringResources.ReadString(46247), "");
			NativeHelpers.WriteIniValue(StringResources.ReadString(36953), StringResources.ReadString(36968), text, EmbeddedResource.ReadInt32(40160) != 0);
			// The form closes only after every write has been made.
			this.Close();
		}

		private void OnPollTimerTick(object sender, EventArgs e)
		{
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			// The timer and the panel's visibility are switched on only when their stored integers
			// are nonzero.
			pollTimer.Enabled = EmbeddedResource.ReadInt32(40164) != 0;
			VisibleSetter.Set(connectionPanel, EmbeddedResource.ReadInt32(40168) != 0);
			ControlInvalidator.Invalidate(this);
			Console.WriteLine(StringResources.ReadString(4));
		}

		private void OnPanelPaint(object sender, PaintEventArgs e)
		{
		}

		private void OnSendClicked(object sender, EventArgs e)
		{
			try
			{
				// The cleaned text is written back to channelReadout, so the user sees the trimmed
				// value.
				TextSetter.Set(channelReadout, Convert.ToString((object)TextGetter.Get(channelReadout)).Replace(StringResources.ReadString(480), "").Trim());
				// The removal applies only to the working copy; formatted later puts the same
				// string back at fixed positions.
				string text = TextGetter.Get(channelReadout).Replace(StringResources.ReadString(486), "");
				// Text that is too short, or equal to one stored string, shows the dialog and
				// sends nothing.
				if (StringLengthGetter.Get(text) < EmbeddedResource.ReadInt32(40172) || StringEquality.AreEqual(text, StringResources.ReadString(46252)))
				{
					DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(46265), StringResources.ReadString(46278), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(40176)).ShowDialog();
				}
				else if (!(text.Substring(EmbeddedResource.ReadInt32(40180), EmbeddedResource.ReadInt32(40184)) == StringResources.ReadString(46305)) && !(text.Substring(EmbeddedResource.ReadInt32(40188), EmbeddedResource.ReadInt32(40192)) == StringResources.ReadString(46310)) && !(text.Substring(EmbeddedResource.ReadInt32(40196), EmbeddedResource.ReadInt32(40200)) == StringResources.ReadString(46315)))
				{
					// This runs when none of the three fixed-position substrings match. If text is
					// shorter than a range, Substring throws and the catch shows the error dialog
					// instead.
					DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(46265), StringResources.ReadString(46278), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(40204)).ShowDialog();
				}
				else
				{
					// Each accepted length gets two insertions. The second position counts the
					// first insert: for "ABCDEF", inserting "-" at 2 and then at 5 gives
					// "AB-CD-EF".
					StringBuilder formatted = new StringBuilder();
					formatted = formatted.Append(text);
					if (StringLengthGetter.Get(text) == EmbeddedResource.ReadInt32(40208))
					{
						formatted = formatted.Insert(EmbeddedResource.ReadInt32(40212), StringResources.ReadString(486));
						formatted = formatted.Insert(EmbeddedResource.ReadInt32(40216), StringResources.ReadString(486));
					}
					else if (StringLengthGetter.Get(text) == EmbeddedResource.ReadInt32(40220))
					{
						formatted = formatted.Insert(EmbeddedResource.ReadInt32(40224), StringResources.ReadString(486));
						formatted = formatted.Insert(EmbeddedResource.ReadInt32(40228), StringResources.ReadString(486));
					}
					else if (StringLengthGetter.Get(text) == EmbeddedResource.ReadInt32(40232))
					{
						formatted = formatted.Insert(EmbeddedResource.ReadInt32(40236), StringResources.ReadString(486));
						formatted = formatted.Insert(EmbeddedResource.ReadInt32(40240), StringResources.ReadString(486));
					}
					else
					{
						// Any other length stops here, before the port is touched.
						DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(46265), StringResources.ReadString(46278), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(40244)).ShowDialog();
						return;
					}
					// SerialPort throws InvalidOperationException if PortName is set while the
					// port is open, so it is closed first.
					serialPort.Close();
					serialPort.PortName = TextGetter.Get(pollIntervalLabel);
					serialPort.BaudRate = int.Parse(TextGetter.Get(baudRateLabel));
					// Data bits, parity, handshake and stop bits are fixed stored values, not
					// taken from dataBitsComboBox.
					serialPort.DataBits = EmbeddedResource.ReadInt32(40248);
					serialPort.Parity = (Parity)EmbeddedResource.ReadInt32(40252);
					serialPort.Handshake = (Handshake)EmbeddedResource.ReadInt32(40256);
					serialPort.StopBits = (StopBits)EmbeddedResource.ReadInt32(40260);
					// An unknown encoding name throws, and the catch below handles it.
					serialPort.Encoding = Encoding.GetEncoding(StringResources.ReadString(40857));
					serialPort.Open();
					SerialLineWriter.WriteLine(serialPort, StringResources.ReadString(46320));
					SerialLineWriter.WriteLine(serialPort, "");
					SerialLineWriter.WriteLine(serialPort, string.Concat(StringResources.ReadString(46327), Config.TitleText) ?? "");
					SerialLineWriter.WriteLine(serialPort, "");
					SerialLineWriter.WriteLine(serialPort, StringResources.ReadString(46334));
					SerialLineWriter.WriteLine(serialPort, StringResources.ReadString(46395));
					SerialLineWriter.WriteLine(serialPort, string.Concat(StringResources.ReadString(46410), Convert.ToString(formatted)));
					// A label text that does not parse as an integer throws after the port is
					// already open, and the catch then closes it.
					int num = EmbeddedResource.ReadInt32(40264);
					while (num < int.Parse(TextGetter.Get(dataBitsLabel).Replace(StringResources.ReadString(40810), StringResources.ReadString(1)).Replace(StringResources.ReadString(40807), "")))
					{
						SerialLineWriter.WriteLine(serialPort, "");
						num += EmbeddedResource.ReadInt32(40268);
					}
					// One last stored string is written before the port closes.
					serialPort.Write(StringResources.ReadString(40886));
					serialPort.Close();
				}
			}
			catch (Exception)
			{
				// The port is closed on any failure so the next send can open it again.
				serialPort.Close();
				DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(40891), StringResources.ReadString(40908), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(40272)).ShowDialog();
			}
		}

		// ApplySettings runs on the first Activated only: later activations (after a dialog) keep what the user chose
		private bool settingsShown;

		// the four value fields: the clicked one gets the accent border
		private void HighlightSelectedField(object sender, EventArgs e)
		{
			// Fields are compared with sender by reference, so a sender that is not one of the
			// four leaves all four silver.
			CellStyle[] fields = new CellStyle[] { pollIntervalBox, retryBox, timeoutBox, sampleCountBox };
			foreach (CellStyle field in fields)
			{
				field.BorderColor = field == sender ? System.Drawing.Color.OrangeRed : System.Drawing.Color.Silver;
			}
		}

		// the port list: serial ports (a port named COMn opens ./COMn on Mono, so those count too), then the printers;
		// the device list: the serial ports, checked as they were (the first time: as saved)
		private void OnRefreshClicked(object sender, EventArgs e)
		{
			System.Collections.Generic.List<string> ports = new System.Collections.Generic.List<string>();
			foreach (string name in SerialPort.GetPortNames())
			{
				// Duplicate names from GetPortNames are kept only once.
				if (!ports.Contains(name))
				{
					ports.Add(name);
				}
			}
			foreach (string path in System.IO.Directory.GetFileSystemEntries(System.IO.Directory.GetCurrentDirectory(), "COM*"))
			{
				string name = System.IO.Path.GetFileName(path);
				// The file pattern is broad, so the regex keeps only "COM" followed by digits:
				// "COM3" passes, while "COM3.bak" and "COMX" do not.
				if (System.Text.RegularExpressions.Regex.IsMatch(name, "^COM[0-9]+$") && !ports.Contains(name))
				{
					ports.Add(name);
				}
			}

			// The current text is kept before the list is cleared, so the selection survives the
			// refresh.
			string port = deviceSelector.Text;
			deviceSelector.Items.Clear();
			foreach (string name in ports)
			{
				deviceSelector.Items.Add(name);
			}
			try
			{
				// If printer enumeration fails, the exception is swallowed so the serial ports
				// still show.
				foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
				{
					deviceSelector.Items.Add(printer);
				}
			}
			catch (Exception)
			{
			}
			SelectValue(deviceSelector, port);

			// Every name is wrapped in commas so that only whole names match: ",COM12," does not
			// contain ",COM1,".
			string marked = ",";
			// An empty deviceList also happens when there were no ports and no saved devices, so
			// the next refresh reads the INI key again.
			if (deviceList.Count == 0)
			{
				marked += NativeHelpers.ReadIniValue("Printer", "Devices", "") + ",";
			}
			for (int i = 0; i < deviceList.Count; i++)
			{
				if (deviceList.GetPage(i).Checked)
				{
					marked += deviceList.GetPage(i).Text + ",";
				}
			}
			// Pages are cleared only after their checked states are gathered into marked.
			deviceList.ClearPages();
			foreach (string name in ports)
			{
				// "시리얼 포트" means serial port; a port is checked only if its name is in marked.
				deviceList.AddPage(name, "시리얼 포트", marked.Contains("," + name + ","));
				deviceList.GetPage(deviceList.Count - 1).Text = name;
			}
			// Checked names that are no longer ports stay as checked pages labelled "not
			// connected", so a saved device is not lost while it is unplugged. Empty pieces from
			// the outer commas are skipped.
			foreach (string name in marked.Split(','))
			{
				if (name != "" && !ports.Contains(name))
				{
					deviceList.AddPage(name, "연결 안 됨", true);
					deviceList.GetPage(deviceList.Count - 1).Text = name;
				}
			}
		}

		// the close button ("X")
		private void OnPreviewResized(object sender, EventArgs e)
		{
			// Despite its name, this handler only closes the form.
			Close();
		}

		// shows the saved values (the [Printer] keys that SaveSettings writes and the receipt printing reads)
		private void ApplySettings(object sender, EventArgs e)
		{
			if (settingsShown)
			{
				return;
			}
			settingsShown = true;

			// Refreshing first fills deviceSelector before the saved port is selected.
			OnRefreshClicked(sender, e);
			baudRateComboBox.Items.Clear();
			baudRateComboBox.Items.AddRange(new object[] { "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
			dataBitsComboBox.Items.Clear();
			// "없음" means none, and it is followed by "1줄" to "10줄" (lines).
			dataBitsComboBox.Items.Add("없음");
			for (int i = 1; i <= 10; i++)
			{
				dataBitsComboBox.Items.Add(i + "줄");
			}
			baudRateSelector.Items.Clear();
			// "1장" to "5장" are copy counts.
			for (int i = 1; i <= 5; i++)
			{
				baudRateSelector.Items.Add(i + "장");
			}

			// The third argument is the fallback when a key is missing, and SelectValue adds a
			// stored value that is not in the list.
			SelectValue(deviceSelector, NativeHelpers.ReadIniValue("Printer", "Port", "COM1"));
			SelectValue(baudRateComboBox, NativeHelpers.ReadIniValue("Printer", "Baud", "9600"));
			SelectValue(dataBitsComboBox, NativeHelpers.ReadIniValue("Printer", "Blank", "4줄"));
			SelectValue(baudRateSelector, NativeHelpers.ReadIniValue("Printer", "Copies", "1장"));
		}

		private static void SelectValue(ComboBox box, string value)
		{
			// An empty value leaves the current selection unchanged.
			if (value == "")
			{
				return;
			}
			// Items.Contains compares strings by value, so a stored "9600" matches the listed
			// "9600".
			if (!box.Items.Contains(value))
			{
				box.Items.Add(value);
			}
			box.SelectedItem = value;
		}
	}
}

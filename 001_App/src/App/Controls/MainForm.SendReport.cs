/*
 * Builds a plain-text receipt from an OrderSummaryPanel and sends it to a serial port or to a
 * printer. The receipt is built up in one string, in this order: header fields, address, panel
 * details, the items, options and memos parsed from the panel's order JSON, then the total and
 * discounts, remark and footer fields, and finally padding lines taken from INI settings. A
 * failure inside the JSON section shows a dialog with the exception text, and building then
 * carries on. Any other failure shows a fixed dialog and leaves the method. The method shares the
 * serialPort, printDocument and footerText fields with the rest of MainForm.
 */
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
		/// <summary>
		/// Each separator, label, index and threshold comes from StringResources or
		/// EmbeddedResource, so the layout is set by resource data rather than by literals here.
		/// </summary>
		private void SendReport(OrderSummaryPanel panel)
		{
			try
			{
				// Starts empty and goes into slot 0 of the first array-join below. Each later step
				// reassigns it, so everything built before a failure is kept.
				string receipt = "";
				// string.Concat joins the array in index order. It treats any slot left unset as
				// empty, so the resource indices decide where each field lands.
				string[] header = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35000));
				header[EmbeddedResource.ReadInt32(35004)] = receipt;
				header[EmbeddedResource.ReadInt32(35008)] = panel.HeaderLeft;
				header[EmbeddedResource.ReadInt32(35012)] = StringResources.ReadString(1391);
				header[EmbeddedResource.ReadInt32(35016)] = panel.HeaderRight;
				header[EmbeddedResource.ReadInt32(35020)] = StringResources.ReadString(40407);
				receipt = string.Concat(header);
				receipt = string.Concat(receipt, StringResources.ReadString(40422));
				// WrapText receives two integers read from the resource. Its trimmed result is cut
				// out of the address to get the leftover text.
				string addressFirstLine = WrapText(panel.Address, EmbeddedResource.ReadInt32(35024), EmbeddedResource.ReadInt32(35028));
				// If the first wrapped line is blank, string.Replace cannot take an empty search
				// value, so the whole address is used as the leftover instead.
				string addressRest = addressFirstLine.Trim() == "" ? panel.Address : panel.Address.Replace(addressFirstLine.Trim(), "");
				receipt = string.Concat(receipt, StringResources.ReadString(40509), addressFirstLine, StringResources.ReadString(40524));
				// The leftover text gets its own line only when its length is above the resource
				// threshold. Short leftovers are dropped.
				if (StringLengthGetter.Get(addressRest) > EmbeddedResource.ReadInt32(35032))
				{
					receipt = receipt + addressRest + StringResources.ReadString(40524);
				}
				receipt = string.Concat(receipt, StringResources.ReadString(40527), panel.FirstDetail, StringResources.ReadString(40524));
				receipt = string.Concat(receipt, StringResources.ReadString(40542), panel.SecondDetail, StringResources.ReadString(40524));
				receipt = string.Concat(receipt, StringResources.ReadString(40422));
				receipt = string.Concat(receipt, StringResources.ReadString(40557));
				receipt = string.Concat(receipt, StringResources.ReadString(40422));
				// Starts as an empty collection so discounts is never null before parsing. It is
				// replaced by whatever the order holds under the discount key.
				JsonArrayCollection discounts = new JsonArrayCollection();
				try
				{
					string orderJson = panel.OrderJson;
					// Adds the resource prefix if the JSON does not already start with it. If the
					// text is shorter than the compared span, Substring throws, and the catch
					// below handles it.
					if (orderJson.Substring(EmbeddedResource.ReadInt32(35036), EmbeddedResource.ReadInt32(35040)) != StringResources.ReadString(12574))
					{
						orderJson = string.Concat(StringResources.ReadString(12574), orderJson);
					}
					JsonObject parsed = new JsonTextParser().Parse(orderJson);
					// Sets a static flag in the JSON library, which changes text output for the
					// whole process and not only for this parse.
					JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(35044) != 0;
					JsonObjectCollection order = JsonObjectCollectionCaster.Cast(parsed);
					JsonArrayCollection items = (JsonArrayCollection)order[StringResources.ReadString(12577)];
					discounts = (JsonArrayCollection)order[StringResources.ReadString(12598)];
					string memo = Convert.ToString(order[StringResources.ReadString(12625)].GetValue());
					string totalPrice = Convert.ToString(order[StringResources.ReadString(12636)].GetValue());
					// Walks the items using a start value and step read from the resource (see the
					// increment at the end of the loop).
					int i = EmbeddedResource.ReadInt32(35048);
					while (i < items.Count)
					{
						JsonObjectCollection item = JsonObjectCollectionCaster.Cast(items[i]);
						string menuName = Convert.ToString(item[StringResources.ReadString(22123)].GetValue());
						// int.Parse needs the price value to be an integer string. Any other value
						// throws, which ends item output at this item and jumps to the catch.
						string price = SkipLeadingChars(string.Format(StringResources.ReadString(22488), int.Parse(Convert.ToString(item[StringResources.ReadString(22142)].GetValue()))), EmbeddedResource.ReadInt32(35052));
						string itemMemo = Convert.ToString(item[StringResources.ReadString(22167)].GetValue());
						string quantity = SkipLeadingChars(Convert.ToString(item[StringResources.ReadString(22176)].GetValue()), EmbeddedResource.ReadInt32(35056));
						string firstLine = WrapText(menuName, EmbeddedResource.ReadInt32(35060), EmbeddedResource.ReadInt32(35064));
						// The same leftover rule as the address: if the first line trims to empty,
						// the whole trimmed name is used.
						string rest = firstLine.Trim() == "" ? menuName.Trim() : menuName.Replace(firstLine.Trim(), "").Trim();
						string[] itemLine = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35068));
						itemLine[EmbeddedResource.ReadInt32(35072)] = receipt;
						// Calls WrapText again with a different pair of resource integers from the
						// ones used for firstLine above. Only the remainder that follows from
						// firstLine is used afterwards.
						itemLine[EmbeddedResource.ReadInt32(35076)] = WrapText(menuName, EmbeddedResource.ReadInt32(35080), EmbeddedResource.ReadInt32(35084));
						itemLine[EmbeddedResource.ReadInt32(35088)] = quantity;
						itemLine[EmbeddedResource.ReadInt32(35092)] = price;
						itemLine[EmbeddedResource.ReadInt32(35096)] = StringResources.ReadString(40524);
						receipt = string.Concat(itemLine);
						if (StringLengthGetter.Get(rest) > EmbeddedResource.ReadInt32(35100))
						{
							receipt = receipt + rest + StringResources.ReadString(40524);
						}
						// Each item must contain an options array. The cast throws if that value
						// is not a JsonArrayCollection.
						JsonArrayCollection options = (JsonArrayCollection)item[StringResources.ReadString(22549)];
						for (int j = EmbeddedResource.ReadInt32(35104); j < options.Count; j += EmbeddedResource.ReadInt32(35128))
						{
							JsonObjectCollection option = JsonObjectCollectionCaster.Cast(options[j]);
							// Puts a resource prefix before each option name, then wraps it like
							// the item names. Only the name lines are written: the option quantity
							// and price are computed but not added to the receipt.
							string optionName = string.Concat(StringResources.ReadString(22570), Convert.ToString(option[StringResources.ReadString(22575)].GetValue()));
							string optionFirstLine = WrapText(optionName, EmbeddedResource.ReadInt32(35108), EmbeddedResource.ReadInt32(35112));
							string optionRest = optionName.Replace(optionFirstLine.Trim(), "").Trim();
							string optionQuantity = SkipLeadingChars(Convert.ToString(option[StringResources.ReadString(22584)].GetValue()), EmbeddedResource.ReadInt32(35116));
							string optionPrice = SkipLeadingChars(string.Format(StringResources.ReadString(22488), int.Parse(Convert.ToString(option[StringResources.ReadString(22591)].GetValue()))), EmbeddedResource.ReadInt32(35120));
							receipt = receipt + optionFirstLine + StringResources.ReadString(40524);
							if (StringLengthGetter.Get(optionRest) > EmbeddedResource.ReadInt32(35124))
							{
								receipt = receipt + optionRest + StringResources.ReadString(40524);
							}
						}
						// The item memo is printed only when it is longer than the threshold. It
						// then gets a prefix and is wrapped like the names.
						if (StringLengthGetter.Get(itemMemo) > EmbeddedResource.ReadInt32(35132))
						{
							itemMemo = string.Concat(StringResources.ReadString(40632), itemMemo);
							firstLine = WrapText(itemMemo, EmbeddedResource.ReadInt32(35136), EmbeddedResource.ReadInt32(35140));
							rest = itemMemo.Replace(firstLine.Trim(), "");
							receipt = receipt + firstLine + StringResources.ReadString(40524);
							if (StringLengthGetter.Get(rest) > EmbeddedResource.ReadInt32(35144))
							{
								receipt = receipt + rest + StringResources.ReadString(40524);
							}
						}
						i += EmbeddedResource.ReadInt32(35148);
					}
					// The total is parsed from the order's total field with int.Parse, formatted
					// with the same format string as the prices, and padded.
					receipt = string.Concat(receipt, StringResources.ReadString(40422));
					receipt = string.Concat(receipt, StringResources.ReadString(40635), SkipLeadingChars(string.Format(StringResources.ReadString(22488), int.Parse(totalPrice)), EmbeddedResource.ReadInt32(35152)), StringResources.ReadString(40524));
					// This line takes its value from the panel's AccessibleDescription, after
					// removing one resource substring from it.
					receipt = string.Concat(receipt, StringResources.ReadString(40650), SkipLeadingChars(panel.AccessibleDescription.Replace(StringResources.ReadString(40665), ""), EmbeddedResource.ReadInt32(35156)), StringResources.ReadString(40524));
					// The null check covers an order whose discount entry came back as null.
					if (discounts != null)
					{
						int k = EmbeddedResource.ReadInt32(35160);
						while (k < discounts.Count)
						{
							JsonObjectCollection discount = JsonObjectCollectionCaster.Cast(discounts[k]);
							string amount = Convert.ToString(discount[StringResources.ReadString(22591)].GetValue());
							string kind = Convert.ToString(discount[StringResources.ReadString(23691)].GetValue());
							// One particular discount kind read from the order is swapped for a
							// different resource label before the suffix is added.
							if (kind == StringResources.ReadString(9615))
							{
								kind = StringResources.ReadString(23700);
							}
							kind = string.Concat(kind, StringResources.ReadString(40668));
							kind = TruncateToWidth(kind, EmbeddedResource.ReadInt32(35164));
							// Multiplies the parsed amount by a resource integer before
							// formatting, so the factor sets the displayed value and sign.
							amount = string.Format(StringResources.ReadString(22488), EmbeddedResource.ReadInt32(35168) * int.Parse(amount));
							amount = SkipLeadingChars(amount, EmbeddedResource.ReadInt32(35172));
							receipt = string.Concat(receipt, kind, amount, StringResources.ReadString(40524));
							k += EmbeddedResource.ReadInt32(35176);
						}
					}
				}
				catch (Exception ex)
				{
					// The dialog shows the exception text. Execution then continues, so the remark
					// and footer are still added after whatever part of the order was built.
					DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(41067), ex.ToString(), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(35500)).ShowDialog();
				}
				receipt = string.Concat(receipt, StringResources.ReadString(40422));
				receipt = string.Concat(receipt, StringResources.ReadString(40675), SkipLeadingChars(panel.Remark, EmbeddedResource.ReadInt32(35180)), StringResources.ReadString(40524));
				receipt = string.Concat(receipt, StringResources.ReadString(40422));
				// The three footer arrays use the same index-ordered join as the header, each with
				// the receipt so far in one slot.
				string[] footer1 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35184));
				footer1[EmbeddedResource.ReadInt32(35188)] = receipt;
				footer1[EmbeddedResource.ReadInt32(35192)] = StringResources.ReadString(40694);
				footer1[EmbeddedResource.ReadInt32(35196)] = panel.FooterFirst;
				footer1[EmbeddedResource.ReadInt32(35200)] = StringResources.ReadString(486);
				footer1[EmbeddedResource.ReadInt32(35204)] = panel.FooterSecond;
				footer1[EmbeddedResource.ReadInt32(35208)] = StringResources.ReadString(40524);
				receipt = string.Concat(footer1);
				string[] footer2 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35212));
				footer2[EmbeddedResource.ReadInt32(35216)] = receipt;
				footer2[EmbeddedResource.ReadInt32(35220)] = StringResources.ReadString(40709);
				footer2[EmbeddedResource.ReadInt32(35224)] = panel.FooterThird;
				footer2[EmbeddedResource.ReadInt32(35228)] = StringResources.ReadString(480);
				footer2[EmbeddedResource.ReadInt32(35232)] = panel.FooterFourth;
				footer2[EmbeddedResource.ReadInt32(35236)] = StringResources.ReadString(40524);
				receipt = string.Concat(footer2);
				string[] footer3 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35240));
				footer3[EmbeddedResource.ReadInt32(35244)] = receipt;
				footer3[EmbeddedResource.ReadInt32(35248)] = StringResources.ReadString(40724);
				footer3[EmbeddedResource.ReadInt32(35252)] = panel.FooterFifth;
				footer3[EmbeddedResource.ReadInt32(35256)] = StringResources.ReadString(1391);
				footer3[EmbeddedResource.ReadInt32(35260)] = panel.Text;
				footer3[EmbeddedResource.ReadInt32(35264)] = StringResources.ReadString(40747);
				receipt = string.Concat(footer3);
				receipt = string.Concat(receipt, StringResources.ReadString(40422));
				// All four settings come from the same INI section. Each call passes a resource
				// default and a resource flag.
				string blankLinesSetting = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40752), StringResources.ReadString(40767), EmbeddedResource.ReadInt32(35268) != 0);
				string port = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40772), StringResources.ReadString(36013), EmbeddedResource.ReadInt32(35272) != 0);
				string baudRate = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40781), StringResources.ReadString(40798), EmbeddedResource.ReadInt32(35276) != 0);
				// Strips two resource substrings before parsing, so a setting containing those
				// characters can still parse as a number.
				blankLinesSetting = blankLinesSetting.Replace(StringResources.ReadString(40807), "");
				blankLinesSetting = blankLinesSetting.Replace(StringResources.ReadString(40810), "");
				int blankLines = EmbeddedResource.ReadInt32(35280);
				try
				{
					blankLines = int.Parse(blankLinesSetting);
				}
				catch (Exception)
				{
					// An unparsable blank-line setting falls back to a resource count instead of
					// cancelling the print.
					blankLines = EmbeddedResource.ReadInt32(35284);
				}
				for (int l = EmbeddedResource.ReadInt32(35288); l < blankLines; l += EmbeddedResource.ReadInt32(35292))
				{
					receipt = string.Concat(receipt, StringResources.ReadString(40524));
				}
				// Assigned before either output path runs, so footerText holds the finished text
				// on both the serial and the printer branch.
				footerText = receipt;
				// The copies setting has no local fallback. A non-numeric value throws into the
				// outer catch, and nothing is sent.
				int copies = int.Parse(Convert.ToString((object)NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40821), StringResources.ReadString(40842), EmbeddedResource.ReadInt32(35296) != 0)).Replace(StringResources.ReadString(40847), ""));
				// The start of the configured port name picks the output. A match sends raw text
				// over serial, and anything else is taken as a printer name. A value shorter than
				// the compared span throws into the outer catch.
				if (port.Substring(EmbeddedResource.ReadInt32(35300), EmbeddedResource.ReadInt32(35304)) == StringResources.ReadString(40850))
				{
					// SerialPort does not allow PortName to change while the port is open, so it
					// is closed before being reconfigured.
					serialPort.Close();
					serialPort.PortName = port;
					serialPort.BaudRate = int.Parse(baudRate);
					serialPort.DataBits = EmbeddedResource.ReadInt32(35308);
					serialPort.Parity = (Parity)EmbeddedResource.ReadInt32(35312);
					serialPort.Handshake = (Handshake)EmbeddedResource.ReadInt32(35316);
					serialPort.StopBits = (StopBits)EmbeddedResource.ReadInt32(35320);
					// Looks up the text encoding by a resource name. The receipt's characters are
					// encoded with it when written.
					serialPort.Encoding = Encoding.GetEncoding(StringResources.ReadString(40857));
					serialPort.Open();
					// Writes the full receipt once per copy, each followed by a resource string. A
					// copies value of zero or less writes nothing but still opens and closes the
					// port.
					for (int m = EmbeddedResource.ReadInt32(35324); m < copies; m += EmbeddedResource.ReadInt32(35328))
					{
						SerialLineWriter.WriteLine(serialPort, receipt);
						serialPort.Write(StringResources.ReadString(40886));
					}
					serialPort.Close();
				}
				else
				{
					printDocument.PrinterSettings.PrinterName = port;
					// Convert.ToInt16 throws OverflowException above 32767 copies, and that
					// exception goes to the outer catch.
					printDocument.PrinterSettings.Copies = Convert.ToInt16(copies);
					printDocument.Print();
				}
			}
			catch (Exception)
			{
				// The dialog shows only fixed resource text, with no exception detail. If the
				// error came after serialPort.Open, this path does not close the port.
				DialogResult dialogResult = new CountdownDialog(StringResources.ReadString(40891), StringResources.ReadString(40908), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(35332)).ShowDialog();
			}
		}
	}
}

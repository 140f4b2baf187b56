/*
 * Polls a remote service over HTTP for a JSON report and files each returned entry into one of
 * three stores. A timer tick calls LoadReport, which builds a query from the stored token, the app
 * name and a shifted date, fetches it, and checks a status field before walking the entry array.
 * Each entry is first passed to the removal method of all three stores with its key fields, then
 * saved into at most one store, chosen by its resolved division value.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net.Json;

namespace App.Controls
{
	public sealed partial class MainForm : Form
	{
		private void OnFormClosed(object a, FormClosedEventArgs b)
		{
			this.RefreshStatus();
			this.CloseDevices();
		}

		/// <summary>
		/// Opens the second form modally, so this handler blocks until that dialog closes.
		/// </summary>
		private void OnLinkClicked(object a, LinkLabelLinkClickedEventArgs b)
		{
			DialogResult result = new MainForm2().ShowDialog();
		}

		/// <summary>
		/// Every tick runs a full fetch-and-store pass.
		/// </summary>
		private void OnTimerTick(object a, EventArgs b)
		{
			this.LoadReport();
		}

		private void LoadReport()
		{
			// No request is sent while the token is the empty string.
			if(this.authToken == "")
				return;
			// The query is assembled from fixed resource fragments, with the token and app name
			// spliced in between them.
			StringBuilder sb = new StringBuilder();
			sb.Append(StringResources.ReadString(37894));
			sb.Append(String.Concat(StringResources.ReadString(37915), this.authToken));
			sb.Append(StringResources.ReadString(37940));
			sb.Append(StringResources.ReadString(37975));
			string text;
			text = StringResources.ReadString(38022);
			DateTime now = DateTime.Now;
			// The date sent is now plus a stored number of days, formatted with a stored pattern.
			now = now.AddDays(EmbeddedResource.ReadDouble(34568));
			sb.Append(String.Concat(text, now.ToString(StringResources.ReadString(38047))));
			sb.Append(StringResources.ReadString(38066));
			sb.Append(String.Concat(StringResources.ReadString(39603), this.appName));
			sb.Append(StringResources.ReadString(39632));
			sb.Append(StringResources.ReadString(38087));
			sb.Append(StringResources.ReadString(38114));
			sb.Append(StringResources.ReadString(38141));
			sb.Append(StringResources.ReadString(38170));
			string z;
			// The request sits outside the try, so only parsing and processing failures are caught
			// below.
			z = NativeHelpers.HttpGet(sb.ToString());
			try
			{
				JsonObject jsonObject = new JsonTextParser().Parse(z);
				// This sets a static flag on JsonUtility, so it changes how all later JSON text is
				// generated, not just this response.
				JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(34576) != 0;
				JsonObjectCollection responses = (JsonObjectCollection)jsonObject;
				string address = (string)responses[StringResources.ReadString(11037)].GetValue();
				string receiver = (string)responses[StringResources.ReadString(11058)].GetValue();
				// Entries are processed only when the status field matches; otherwise the other
				// field is logged and nothing is stored.
				if(address == StringResources.ReadString(1))
				{
					JsonObjectCollection data = (JsonObjectCollection)responses[StringResources.ReadString(11077)];
					double cnt = (data[StringResources.ReadString(38201)] as JsonNumericValue).Value;
					JsonArrayCollection csList = (JsonArrayCollection)data[StringResources.ReadString(38212)];
					// The loop's start index and step come from stored integers.
					int i = EmbeddedResource.ReadInt32(34580);
					while(i < csList.Count)
					{
						// Pending window messages are processed between entries, so other handlers
						// can run in the middle of this loop.
						Application.DoEvents();
						JsonObjectCollection cs2 = (JsonObjectCollection)csList[i];
						Console.WriteLine(cs2.ToString());
						string deli_no = cs2[StringResources.ReadString(38221)].GetValue().ToString();
						string pid = cs2[StringResources.ReadString(38252)].GetValue().ToString();
						string pname = cs2[StringResources.ReadString(38269)].GetValue().ToString();
						string addr = StringResources.ReadString(12567);
						string deli_info = cs2[StringResources.ReadString(11102)].GetValue().ToString();
						string occur_time = cs2[StringResources.ReadString(38288)].GetValue().ToString();
						// Timestamps lacking the separator get separators inserted at stored
						// offsets. Each Insert lengthens the string, so every later offset counts
						// positions in the already modified text.
						if(occur_time.IndexOf(StringResources.ReadString(486)) < 0)
						{
							occur_time = occur_time.Insert(EmbeddedResource.ReadInt32(34584), StringResources.ReadString(486));
							occur_time = occur_time.Insert(EmbeddedResource.ReadInt32(34588), StringResources.ReadString(486));
							occur_time = occur_time.Insert(EmbeddedResource.ReadInt32(34592), StringResources.ReadString(480));
							occur_time = occur_time.Insert(EmbeddedResource.ReadInt32(34596), StringResources.ReadString(492));
							occur_time = occur_time.Insert(EmbeddedResource.ReadInt32(34600), StringResources.ReadString(492));
						}
						// DateTime.Parse uses the current culture and throws on an unreadable
						// value, which ends the pass in the catch below.
						DateTime dd = DateTime.Parse(occur_time);
						string d = String.Format(StringResources.ReadString(38309), dd);
						string t = String.Format(StringResources.ReadString(38338), dd);
						double cs3 = (cs2[StringResources.ReadString(38357)] as JsonNumericValue).Value;
						string div = Config.ResolveTitle(cs2[StringResources.ReadString(38357)].GetValue().ToString());
						string div_color = Config.ResolveSubtitle(cs2[StringResources.ReadString(38382)].GetValue().ToString());
						string div_info = String.Concat(cs2[StringResources.ReadString(38403)].GetValue().ToString(), StringResources.ReadString(1391), div_color, StringResources.ReadString(1394));
						string sign_pid = cs2[StringResources.ReadString(38420)].GetValue().ToString();
						// The cast to int truncates, so a value of 12.7 is formatted as 12.
						string com_code = String.Format(StringResources.ReadString(22507), (object)((int)(cs2[StringResources.ReadString(22142)] as JsonNumericValue).Value));
						string address2 = cs2[StringResources.ReadString(38439)].GetValue().ToString();
						string sign_pic = cs2[StringResources.ReadString(38460)].GetValue().ToString();
						string spin_gps = cs2[StringResources.ReadString(38475)].GetValue().ToString();
						string gpsx = String.Format(StringResources.ReadString(22507), (object)((int)(cs2[StringResources.ReadString(38492)] as JsonNumericValue).Value));
						string spin_gid = cs2[StringResources.ReadString(38525)].GetValue().ToString();
						string del_yn = Config.ResolveIcon(cs2[StringResources.ReadString(38548)].GetValue().ToString());
						string spin_name = csList[i].ToString();
						// All three removals run before any save, whichever store ends up
						// receiving the entry.
						this.primarySink.RemoveIfValueMatches(pid, pname, addr, deli_info, div);
						this.secondarySink.RemoveIfValueMatches(pid, pname, addr, deli_info, div);
						this.ArchiveWriter.RemoveIfValueMatches(pid, pname, addr, deli_info, div);
						// The first value sends the entry to the primary store, two others to the
						// secondary store, two more to the archive, and any other value to none.
						if(div != StringResources.ReadString(16))
						{
							if(div == StringResources.ReadString(25) || div == StringResources.ReadString(34))
							{
								this.secondarySink.SaveItem(deli_no, pid, pname, addr, deli_info, d, t, div, div_info, sign_pid, com_code, address2, spin_gps, sign_pic, del_yn, gpsx, spin_gid, spin_name, "");
							}
							else
							{
								if (div == StringResources.ReadString(41) || div == StringResources.ReadString(50))
								{
									this.ArchiveWriter.SaveItem(deli_no, pid, pname, addr, deli_info, d, t, div, div_info, sign_pid, com_code, address2, spin_gps, sign_pic, del_yn, gpsx, spin_gid, spin_name, "");
								}
							}
						}
						else
						{
							// Only primary-store saves pass their result on to ShowNewOrder.
							this.ShowNewOrder(this.primarySink.SaveItem(deli_no, pid, pname, addr, deli_info, d, t, div, div_info, sign_pid, com_code, address2, spin_gps, sign_pic, del_yn, gpsx, spin_gid, spin_name, ""));
						}
						i += EmbeddedResource.ReadInt32(34608);
					}
					this.blinkTimer.Enabled = EmbeddedResource.ReadInt32(34612) != 0;
					// BeginInvoke posts ShowAlert to the form's message queue instead of calling
					// it directly.
					this.BeginInvoke(new MethodInvoker(this.ShowAlert));
				}
				else
					Console.WriteLine(String.Concat(StringResources.ReadString(38581), receiver));
			}
			catch(Exception e)
			{
				// Any parse, cast or store exception is written to the console and swallowed, so
				// entries after the failing one are skipped until the next tick.
				Console.WriteLine(String.Concat(StringResources.ReadString(38600), e.ToString()));
			}
		}
	}
}

using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Json;
using System.Text;
using System.Windows.Forms;

namespace App.Controls
{
    /// <summary>
    /// 메인폼
    /// </summary>
    public sealed partial class MainForm : Form
    {
        private void OnFormLoad(object sender, EventArgs e)
        {
            ItemState.Current.Size = this.Size;
            ItemState.Current.Location = this.Location;
        }

        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            if (footerText.Length > 0)
            {
                using Font Font2 = new Font("HYHeadLine", 9.7f);
                e.Graphics.DrawString(footerText, Font2, Brushes.Black, 10, 165);
                e.HasMorePages = EmbeddedResource.ReadInt32(35720) != 0;
            }
        }

        private void OnShowHelp(object sender, EventArgs e)
        {
            MessageBox.Show(this, StringResources.ReadString(41505), StringResources.ReadString(39465));
        }

        private void ShowNotification(string szTitle, string szMessage)
        {
            var top = 10;
            var position = PopupAnimator.PopupPosition.BottomRight;
            var animation = PopupAnimator.AnimationMode.Slide;
            var noti = new NotificationPopup(szTitle, szMessage, top, position, animation);
            noti.Initialize();
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            BuildReport();
            RefreshStatus();
            CloseDevices();

            if (saveOnClose)
            {
                saveOnClose = false;
                e.Cancel = true;
            }
        }

        private void OnPanelPaint(object sender, PaintEventArgs e)
        {
        }

        private void OnCheckStatus(object sender, EventArgs e)
        {
            bool ready = NativeHelpers.IsMediaReady();
            Debug.WriteLine(StringResources.ReadString(41584) + ready);
            if (!ready)
            {
                NativeHelpers.PlayMediaFile(StringResources.ReadString(36144));
            }
        }

        private void OnResponseReceived(object sender, int sec, object data)
        {
            Debug.WriteLine("called onTimer. sec:" + sec);
            OrderSummaryPanel outValue = (OrderSummaryPanel)data;

            try
            {
                string status = outValue.Status;

                StringBuilder request = new StringBuilder();
                request.Append(StringResources.ReadString(41632));
                request.Append(StringResources.ReadString(39776) + status);
                string objText = NativeHelpers.HttpPostText(request.ToString());

                JsonObject parsed = new JsonTextParser().Parse(objText);
                JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(35744) != 0;
                JsonObjectCollection JsonObj = (JsonObjectCollection)parsed;

                string success = (string)JsonObj["success"].GetValue();
                string message = (string)JsonObj[StringResources.ReadString(41682)].GetValue();
                string title = (string)JsonObj[StringResources.ReadString(41711)].GetValue();
                string code = (string)JsonObj[StringResources.ReadString(41728)].GetValue();
                string prompt = (string)JsonObj[StringResources.ReadString(41741)].GetValue();
                string detail = (string)JsonObj[StringResources.ReadString(41405)].GetValue();

                if (success == "True")
                {
                    activityLog.WriteLog(StringResources.ReadString(41771) + success
                        + StringResources.ReadString(41788) + code
                        + StringResources.ReadString(41803) + detail);
                    activityLog.WriteLog(StringResources.ReadString(41816) + title + StringResources.ReadString(1394));

                    if (code == StringResources.ReadString(41833))
                    {
                        MessageBox.Show(this, StringResources.ReadString(41836), StringResources.ReadString(10027));
                    }
                    else
                    {
                        activityLog.WriteLog(StringResources.ReadString(39355) + lastCommand
                            + StringResources.ReadString(39055) + lastResponse
                            + StringResources.ReadString(39076) + noteText);

                        PromptForm promptForm = new PromptForm(title, detail, prompt, NativeHelpers.GetMonitorIndex(this.Location));
                        if (promptForm.ShowDialog() == DialogResult.OK)
                        {
                            if (outValue.OrderType == StringResources.ReadString(12556))
                            {
                                string input = promptForm.InputValue.ToString();

                                StringBuilder followUp = new StringBuilder();
                                followUp.Append(StringResources.ReadString(41861));
                                followUp.Append(StringResources.ReadString(39776) + status);
                                followUp.Append(StringResources.ReadString(41888) + input);
                                objText = NativeHelpers.HttpPostText(followUp.ToString());

                                try
                                {
                                    JsonObject reply = new JsonTextParser().Parse(objText);
                                    JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(35808) != 0;
                                    JsonObjectCollection replyObj = (JsonObjectCollection)reply;

                                    string replySuccess = (string)replyObj["success"].GetValue();
                                    string replyMessage = (string)replyObj[StringResources.ReadString(41682)].GetValue();
                                    string replyExtra = (string)replyObj[StringResources.ReadString(41909)].GetValue();

                                    if (replySuccess == "True")
                                    {
                                        new CountdownDialog(StringResources.ReadString(10027), StringResources.ReadString(41932), "",
                                            StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location),
                                            EmbeddedResource.ReadInt32(35812)).ShowDialog();
                                    }
                                    else
                                    {
                                        new CountdownDialog(StringResources.ReadString(10027),
                                            replyMessage + StringResources.ReadString(37800) + replySuccess + StringResources.ReadString(37824), "",
                                            StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location),
                                            EmbeddedResource.ReadInt32(35816)).ShowDialog();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Debug.WriteLine(StringResources.ReadString(41959) + ex);
                                    new CountdownDialog(StringResources.ReadString(10027), StringResources.ReadString(10456), "",
                                        StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location),
                                        EmbeddedResource.ReadInt32(35820)).ShowDialog();
                                }
                            }
                        }
                        promptForm.Dispose();
                    }
                }
                else
                {
                    activityLog.WriteLog(StringResources.ReadString(41970) + success + StringResources.ReadString(42003) + message);
                    MessageBox.Show(this,
                        message + StringResources.ReadString(42049) + success + StringResources.ReadString(1394), StringResources.ReadString(42024));
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(StringResources.ReadString(41959) + ex);
                new CountdownDialog(StringResources.ReadString(10027), StringResources.ReadString(10456), "",
                    StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location),
                    EmbeddedResource.ReadInt32(35820)).ShowDialog();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

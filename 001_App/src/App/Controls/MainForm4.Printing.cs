using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Json;
using System.IO.Ports;
using System.Text;

namespace App.Controls {
public sealed partial class MainForm4: System.Windows.Forms.Form {

        #region Event Handlers
        private void OnReadPortClick (object sender, System.EventArgs e) {
            try {
                if (TextGetter.Get (pollIntervalLabel).Substring(EmbeddedResource.ReadInt32 (40276), EmbeddedResource.ReadInt32 (40280)) == StringResources.ReadString (40850)) {
                    serialPort.Close();
                    serialPort.PortName = TextGetter.Get (pollIntervalLabel);
                    serialPort.BaudRate = int.Parse(TextGetter.Get (baudRateLabel));
                    serialPort.DataBits = EmbeddedResource.ReadInt32 (40284);
                    serialPort.Parity = (System.IO.Ports.Parity)EmbeddedResource.ReadInt32 (40288);
                    serialPort.Handshake = (System.IO.Ports.Handshake)EmbeddedResource.ReadInt32 (40292);
                    serialPort.StopBits = (System.IO.Ports.StopBits)EmbeddedResource.ReadInt32 (40296);
                    serialPort.Encoding = Encoding.GetEncoding(StringResources.ReadString (40857));
                    serialPort.Open();
                    int copy = EmbeddedResource.ReadInt32 (40300);
                    while (copy < int.Parse(TextGetter.Get (messageLabel).Replace(StringResources.ReadString (40847), ""))) {
                        SerialLineWriter.WriteLine (serialPort, StringResources.ReadString (46320));
                        SerialLineWriter.WriteLine (serialPort, "");
                        SerialLineWriter.WriteLine (serialPort, string.Concat(StringResources.ReadString (46327), Config.TitleText) ?? "");
                        SerialLineWriter.WriteLine (serialPort, "");
                        SerialLineWriter.WriteLine (serialPort, StringResources.ReadString (46334));
                        SerialLineWriter.WriteLine (serialPort, StringResources.ReadString (46395));
                        SerialLineWriter.WriteLine (serialPort, StringResources.ReadString (46421));
                        int line = EmbeddedResource.ReadInt32 (40304);
                        while (line < int.Parse(TextGetter.Get (dataBitsLabel).Replace(StringResources.ReadString (40810), StringResources.ReadString (1)).Replace(StringResources.ReadString (40807), ""))) {
                            SerialLineWriter.WriteLine (serialPort, "");
                            line += EmbeddedResource.ReadInt32 (40308);
                        }
                        serialPort.Write(StringResources.ReadString (40886));
                        copy += EmbeddedResource.ReadInt32 (40312);
                    }
                    serialPort.Close();
                }
                else {
                    pendingText = StringResources.ReadString (46458);
                    pendingText = string.Concat(pendingText, StringResources.ReadString (46327), Config.TitleText, StringResources.ReadString (40524));
                    pendingText = string.Concat(pendingText, StringResources.ReadString (40524));
                    pendingText = string.Concat(pendingText, StringResources.ReadString (46467));
                    pendingText = string.Concat(pendingText, StringResources.ReadString (46530));
                    pendingText = string.Concat(pendingText, StringResources.ReadString (46547));
                    pendingText = string.Concat(pendingText, StringResources.ReadString (40524));
                    printDocument.PrinterSettings.PrinterName = TextGetter.Get (pollIntervalLabel);
                    printDocument.PrinterSettings.Copies = Convert.ToInt16(EmbeddedResource.ReadInt32 (40316));
                    printDocument.Print();
                }
            }
            catch (System.Exception) {
                System.Windows.Forms.DialogResult result = new CountdownDialog(StringResources.ReadString (40891), StringResources.ReadString (40908), "", StringResources.ReadString (10221), NativeHelpers.GetMonitorIndex (this.Location), EmbeddedResource.ReadInt32 (40320)).ShowDialog();
            }
        
        }

        private void OnPortSelectionChanged2 (object sender, System.EventArgs e) {
            TextSetter.Set (messageLabel, TextGetter.Get (baudRateSelector));
        }

        private void OnPrintPageStart (object sender, System.Drawing.Printing.PrintPageEventArgs e) {                                      ;
        }

        private void OnDrawPrintPage (object sender, System.Drawing.Printing.PrintPageEventArgs e) {
            if (StringLengthGetter.Get (pendingText) > EmbeddedResource.ReadInt32 (40324)) 
                {
                System.Drawing.Font font = FontFactory.Create (StringResources.ReadString (41488), EmbeddedResource.ReadSingle (40328));
                e.Graphics.DrawString(pendingText, font, Brushes.Black, EmbeddedResource.ReadSingle (40332), EmbeddedResource.ReadSingle (40336));
                e.HasMorePages = EmbeddedResource.ReadInt32 (40340) != 0;
                }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (disposing) {
                if (components != null) {
                    Disposer.Dispose (components);
                }
            }
            
        base.Dispose(disposing);
        }
    }
}

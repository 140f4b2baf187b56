/*
 * Fits text into a width budget, keeps the tail of a string, and routes order panel commands. A
 * modal preview dialog whose result is No passes the same item to the command dispatcher, which
 * calls a send or submit report method depending on the panel's command string.
 */
using System.Windows.Forms;

namespace App.Controls
{    public sealed partial class MainForm : Form    {
        public string TruncateToWidth(string text, int width)
        {
            // cutLength counts the characters kept and usedWidth the width used so far; both start
            // from stored values.
            int cutLength = EmbeddedResource.ReadInt32(34936);
            int usedWidth = EmbeddedResource.ReadInt32(34940);
            text = text.PadRight(EmbeddedResource.ReadInt32(34944), (char)EmbeddedResource.ReadInt32(34948));
            if (text == null || ("" == text || StringResources.ReadString(40398) == text))
            {
                text = "";
            }
            for (int length = StringLengthGetter.Get(text), position = EmbeddedResource.ReadInt32(34952); position <= length; position += EmbeddedResource.ReadInt32(34984))
            {
                // Characters above a stored threshold are kept only if their whole stored width
                // step still fits. Other characters are kept whenever any width remains.
                if (text[position - EmbeddedResource.ReadInt32(34956)] > (EmbeddedResource.ReadInt32(34960)))
                {
                    if (width >= usedWidth + EmbeddedResource.ReadInt32(34964))
                    {
                        usedWidth += EmbeddedResource.ReadInt32(34968);
                        cutLength += EmbeddedResource.ReadInt32(34972);
                    }
                }
                else if (width > usedWidth)
                {
                    usedWidth += EmbeddedResource.ReadInt32(34976);
                    cutLength += EmbeddedResource.ReadInt32(34980);
                }
            }
            // The result starts at a stored offset and spans only the characters the loop
            // accepted.
            return text.Substring(EmbeddedResource.ReadInt32(34988), cutLength);
        }
        public static string SkipLeadingChars(string text, int count)
        {
            text = text.PadLeft(EmbeddedResource.ReadInt32(34992), (char)EmbeddedResource.ReadInt32(34996));
            // When count exceeds the padded length, the whole padded text is returned instead of
            // throwing.
            if (count <= (StringLengthGetter.Get(text)))
            {
                return text.Substring(StringLengthGetter.Get(text) - count);
            }
            return text;
        }

        private void DispatchMessage(object sender, int code, object item)
        {
            OrderSummaryPanel panel = DeviceItemCaster.Cast(item);
            // A command that matches neither stored string does nothing.
            if (panel.Command == StringResources.ReadString(12567))
            {
                SendReport(panel);
                return;
            }
            if (panel.Command == StringResources.ReadString(12556))
            {
                SubmitReport(panel);
            }
        }

        // a card's double click: the receipt preview; its print button prints the receipt
        private void ShowPreview(object sender, int code, object item)
        {
            OrderSummaryPanel panel = DeviceItemCaster.Cast(item);
            // The dialog opens on the monitor that holds this form's location. A No result
            // dispatches with the same sender, code and item.
            if (new ReportViewerForm(StringResources.ReadString(35635), panel, NativeHelpers.GetMonitorIndex(this.Location)).ShowDialog(this) == DialogResult.No)
            {
                DispatchMessage(sender, code, item);
            }
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class BrowserFlagSetter
    {
        internal static void Run(WebBrowser a, bool b)
        {
            a.IsWebBrowserContextMenuEnabled = b;
        }
    }
}

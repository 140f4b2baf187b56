namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder134
    {
        internal static void Run(WebBrowser a, WebBrowserDocumentCompletedEventHandler b)
        {
            a.DocumentCompleted += b;
        }
    }
}

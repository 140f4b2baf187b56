namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0673
    {
        internal static void Run(WebBrowser a, bool b)
        {
            a.AllowWebBrowserDrop = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0142
    {
        internal static WebBrowser Invoke()
        {
            WebBrowser c;
            c = new WebBrowser();
            return c;
        }
    }
}

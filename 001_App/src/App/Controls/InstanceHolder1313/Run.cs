namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1313
    {
        internal static void Run(WebBrowser a, string b)
        {
            a.Navigate(b);
        }
    }
}

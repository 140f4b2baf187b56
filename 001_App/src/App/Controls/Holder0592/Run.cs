namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0592
    {
        internal static HtmlDocument Run(WebBrowser a)
        {
            HtmlDocument c;
            c = a.Document;
            return c;
        }
    }
}

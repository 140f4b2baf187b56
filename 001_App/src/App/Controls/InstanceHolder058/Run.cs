namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder058
    {
        internal static HtmlDocument Run(HtmlDocument a, bool b)
        {
            HtmlDocument c;
            c = a.OpenNew(b);
            return c;
        }
    }
}

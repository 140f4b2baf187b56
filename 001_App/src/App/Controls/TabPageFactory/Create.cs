namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TabPageFactory
    {
        internal static TabPage Create(string a)
        {
            TabPage c;
            c = new TabPage(a);
            return c;
        }
    }
}

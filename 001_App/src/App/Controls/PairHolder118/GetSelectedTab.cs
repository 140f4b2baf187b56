namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PairHolder118
    {
        internal static TabPage GetSelectedTab(TabControl a)
        {
            TabPage c;
            c = a.SelectedTab;
            return c;
        }

        internal static TabPage Invoke(TabControl a)
        {
            TabPage c;
            c = a.SelectedTab;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ItemAccessor
    {
        internal static TabPage CallVirtual(TabControl.TabPageCollection a, int b)
        {
            TabPage c;
            c = a[b];
            return c;
        }

        internal static TabPage Execute(TabControl.TabPageCollection a, int b)
        {
            TabPage c;
            c = a[b];
            return c;
        }

        internal static TabPage Invoke(TabControl.TabPageCollection a, int b)
        {
            TabPage c;
            c = a[b];
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ItemLookup
    {
        internal static Rectangle Call(TabControl a, int b)
        {
            Rectangle c;
            c = a.GetTabRect(b);
            return c;
        }

        internal static Rectangle Get(TabControl a, int b)
        {
            Rectangle c;
            c = a.GetTabRect(b);
            return c;
        }

        internal static Rectangle Invoke(TabControl a, int b)
        {
            Rectangle c;
            c = a.GetTabRect(b);
            return c;
        }
    }
}

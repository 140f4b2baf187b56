namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1282
    {
        internal static int Call(TabControl a)
        {
            int c;
            c = a.TabCount;
            return c;
        }

        internal static int Invoke(TabControl a)
        {
            int c;
            c = a.TabCount;
            return c;
        }
    }
}

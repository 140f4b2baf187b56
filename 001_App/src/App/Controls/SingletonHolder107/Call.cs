namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder107
    {
        internal static int Call(TabControl a)
        {
            int c;
            c = a.SelectedIndex;
            return c;
        }

        internal static int Get(TabControl a)
        {
            int c;
            c = a.SelectedIndex;
            return c;
        }

        internal static int Invoke(TabControl a)
        {
            int c;
            c = a.SelectedIndex;
            return c;
        }
    }
}

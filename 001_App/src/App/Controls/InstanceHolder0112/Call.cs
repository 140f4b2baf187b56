namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0112
    {
        internal static TabControl.TabPageCollection Call(TabControl a)
        {
            TabControl.TabPageCollection c;
            c = a.TabPages;
            return c;
        }

        internal static TabControl.TabPageCollection Get(TabControl a)
        {
            TabControl.TabPageCollection c;
            c = a.TabPages;
            return c;
        }

        internal static TabControl.TabPageCollection Invoke(TabControl a)
        {
            TabControl.TabPageCollection c;
            c = a.TabPages;
            return c;
        }
    }
}

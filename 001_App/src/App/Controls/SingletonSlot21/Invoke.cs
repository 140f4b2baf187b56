namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot21
    {
        internal static int Invoke(TabControl.TabPageCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}

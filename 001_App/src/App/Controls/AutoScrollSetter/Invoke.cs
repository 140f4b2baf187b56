namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class AutoScrollSetter
    {
        internal static void Invoke(ScrollableControl a, bool b)
        {
            a.AutoScroll = b;
        }
    }
}

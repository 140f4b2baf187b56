namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ControlSizeSetter
    {
        internal static void Call(TabControl a, Size b)
        {
            a.ItemSize = b;
        }

        internal static void Invoke(TabControl a, Size b)
        {
            a.ItemSize = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder118
    {
        internal static DrawItemEventArgs Call(Graphics a, Font b, Rectangle c, int d, DrawItemState e, Color f, Color g)
        {
            DrawItemEventArgs h;
            h = new DrawItemEventArgs(a, b, c, d, e, f, g);
            return h;
        }
    }
}

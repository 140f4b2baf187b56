namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder102
    {
        internal static DrawItemState CallVirtual(DrawItemEventArgs a)
        {
            DrawItemState c;
            c = a.State;
            return c;
        }

        internal static DrawItemState Invoke(DrawItemEventArgs a)
        {
            DrawItemState c;
            c = a.State;
            return c;
        }
    }
}

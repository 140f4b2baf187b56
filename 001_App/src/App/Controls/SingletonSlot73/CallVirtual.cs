namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot73
    {
        internal static Font CallVirtual(DrawItemEventArgs a)
        {
            Font c;
            c = a.Font;
            return c;
        }
    }
}

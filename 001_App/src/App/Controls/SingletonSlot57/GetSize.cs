namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot57
    {
        internal static Size GetSize(Control a)
        {
            Size c;
            c = a.Size;
            return c;
        }
    }
}

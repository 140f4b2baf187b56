namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder093
    {
        internal static Color CallVirtual(DrawItemEventArgs a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }
    }
}

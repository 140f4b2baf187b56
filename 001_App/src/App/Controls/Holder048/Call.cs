namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class Holder048
    {
        internal static Color Call(Control a)
        {
            Color c;
            c = a.BackColor;
            return c;
        }

        internal static Color CallVirtual(Control a)
        {
            Color c;
            c = a.BackColor;
            return c;
        }

        internal static Color Execute(Control a)
        {
            Color c;
            c = a.BackColor;
            return c;
        }

        internal static Color Invoke(Control a)
        {
            Color c;
            c = a.BackColor;
            return c;
        }

        internal static Color Write(Control a)
        {
            Color c;
            c = a.BackColor;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot01
    {
        internal static Color Call(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }

        internal static Color CallVirtual(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }

        internal static Color Execute(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }

        internal static Color Invoke(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }

        internal static Color Write(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }

        internal static Color c4f653922da54f81d81994f96bfc6935b(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }
    }
}

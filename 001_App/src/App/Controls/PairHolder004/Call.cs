namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class PairHolder004
    {
        internal static Font Call(Control a)
        {
            Font c;
            c = a.Font;
            return c;
        }

        internal static Font CallVirtual(Control a)
        {
            Font c;
            c = a.Font;
            return c;
        }

        internal static Font Execute(Control a)
        {
            Font c;
            c = a.Font;
            return c;
        }

        internal static Font Invoke(Control a)
        {
            Font c;
            c = a.Font;
            return c;
        }

        internal static Font Write(Control a)
        {
            Font c;
            c = a.Font;
            return c;
        }

        internal static Font c4f653922da54f81d81994f96bfc6935b(Control a)
        {
            Font c;
            c = a.Font;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PairHolder001
    {
        internal static bool Call(Control a)
        {
            bool c;
            c = a.Focus();
            return c;
        }

        internal static bool Invoke(Control a)
        {
            bool c;
            c = a.Focus();
            return c;
        }

        internal static bool Write(Control a)
        {
            bool c;
            c = a.Focus();
            return c;
        }
    }
}

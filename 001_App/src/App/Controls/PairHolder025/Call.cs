namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PairHolder025
    {
        internal static int Call(Control a)
        {
            int c;
            c = a.Width;
            return c;
        }

        internal static int Create(Control a)
        {
            int c;
            c = a.Width;
            return c;
        }

        internal static int Get(Control a)
        {
            int c;
            c = a.Width;
            return c;
        }

        internal static int Invoke(Control a)
        {
            int c;
            c = a.Width;
            return c;
        }

        internal static int c04e16e0f50954e4fe1f53b413f4fd7b7(Control a)
        {
            int c;
            c = a.Width;
            return c;
        }
    }
}

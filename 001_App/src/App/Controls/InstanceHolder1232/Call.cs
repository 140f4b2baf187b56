namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1232
    {
        internal static string Call(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string CallVirtual(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string Execute(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string GetText(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string Invoke(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string Run(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string Write(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }

        internal static string c4f653922da54f81d81994f96bfc6935b(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }
    }
}

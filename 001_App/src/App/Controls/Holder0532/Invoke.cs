namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0532
    {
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
    }
}

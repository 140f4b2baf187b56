namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TextGetter
    {
        internal static string Get(Control a)
        {
            string c;
            c = a.Text;
            return c;
        }
    }
}

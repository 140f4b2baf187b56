namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ForeColorGetter
    {
        internal static Color Get(Control a)
        {
            Color c;
            c = a.ForeColor;
            return c;
        }
    }
}

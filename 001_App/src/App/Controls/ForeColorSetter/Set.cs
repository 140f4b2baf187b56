namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ForeColorSetter
    {
        internal static void Set(Control a, Color b)
        {
            a.ForeColor = b;
        }
    }
}

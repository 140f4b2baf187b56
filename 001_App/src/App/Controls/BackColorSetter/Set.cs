namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class BackColorSetter
    {
        internal static void Set(Control a, Color b)
        {
            a.BackColor = b;
        }
    }
}

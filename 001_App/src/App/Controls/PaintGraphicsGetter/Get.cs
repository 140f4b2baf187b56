namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class PaintGraphicsGetter
    {
        internal static Graphics Get(PaintEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }
    }
}

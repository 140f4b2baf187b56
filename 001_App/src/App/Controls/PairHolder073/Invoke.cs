namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class PairHolder073
    {
        internal static Point Invoke(Control a)
        {
            Point c;
            c = a.Location;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class LocationGetter
    {
        internal static Point Get(Control a)
        {
            Point c;
            c = a.Location;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class ComponentAccess
    {
        internal static Point GetLocation(Control a)
        {
            Point c;
            c = a.Location;
            return c;
        }

        internal static Point Invoke(Control a)
        {
            Point c;
            c = a.Location;
            return c;
        }
    }
}

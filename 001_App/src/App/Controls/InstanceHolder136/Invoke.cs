namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder136
    {
        internal static Point Invoke(Control a, Point b)
        {
            Point c;
            c = a.PointToClient(b);
            return c;
        }
    }
}

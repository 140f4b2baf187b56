namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class LocationSetter
    {
        internal static void Set(Control a, Point b)
        {
            a.Location = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0203
    {
        internal static Rectangle CallVirtual(PaintEventArgs a)
        {
            Rectangle c;
            c = a.ClipRectangle;
            return c;
        }
    }
}

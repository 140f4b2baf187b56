namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0663
    {
        internal static Rectangle CallVirtual(DrawItemEventArgs a)
        {
            Rectangle c;
            c = a.Bounds;
            return c;
        }

        internal static Rectangle Invoke(DrawItemEventArgs a)
        {
            Rectangle c;
            c = a.Bounds;
            return c;
        }
    }
}

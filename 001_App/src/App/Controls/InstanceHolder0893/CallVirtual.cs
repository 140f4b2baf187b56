namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0893
    {
        internal static Graphics CallVirtual(DrawItemEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }

        internal static Graphics Invoke(DrawItemEventArgs a)
        {
            Graphics c;
            c = a.Graphics;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder076
    {
        internal static Control GetItem(Control.ControlCollection a, int b)
        {
            Control c;
            c = a[b];
            return c;
        }

        internal static Control Invoke(Control.ControlCollection a, int b)
        {
            Control c;
            c = a[b];
            return c;
        }
    }
}

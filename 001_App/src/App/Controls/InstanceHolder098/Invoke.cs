namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder098
    {
        internal static bool Invoke(Control.ControlCollection a, Control b)
        {
            bool c;
            c = a.Contains(b);
            return c;
        }
    }
}

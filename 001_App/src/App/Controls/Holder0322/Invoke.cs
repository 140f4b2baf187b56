namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0322
    {
        internal static Control Invoke(Control.ControlCollection a, string b)
        {
            Control c;
            c = a[b];
            return c;
        }
    }
}

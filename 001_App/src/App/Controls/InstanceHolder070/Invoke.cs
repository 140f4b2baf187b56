namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder070
    {
        internal static Graphics Invoke(Control a)
        {
            Graphics c;
            c = a.CreateGraphics();
            return c;
        }
    }
}

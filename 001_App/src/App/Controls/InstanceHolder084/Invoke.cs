namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder084
    {
        internal static void Invoke(Control a, MouseEventHandler b)
        {
            a.MouseDown += b;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class MouseUpSubscriber
    {
        internal static void Invoke(Control a, MouseEventHandler b)
        {
            a.MouseUp += b;
        }
    }
}

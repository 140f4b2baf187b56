namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ControlRemover
    {
        internal static void Invoke(Control.ControlCollection a, Control b)
        {
            a.Remove(b);
        }

        internal static void Remove(Control.ControlCollection a, Control b)
        {
            a.Remove(b);
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder108
    {
        internal static void Invoke(Control a, MouseEventHandler b)
        {
            a.MouseClick += b;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ListItemHelper
    {
        internal static void Invoke(ListBox.ObjectCollection a, int b)
        {
            a.RemoveAt(b);
        }
    }
}

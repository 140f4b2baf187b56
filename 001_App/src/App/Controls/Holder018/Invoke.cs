namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder018
    {
        internal static ListBox.SelectedObjectCollection Invoke(ListBox a)
        {
            ListBox.SelectedObjectCollection c;
            c = a.SelectedItems;
            return c;
        }
    }
}

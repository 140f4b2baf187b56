namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0822
    {
        internal static ListBox.SelectedIndexCollection Call(ListBox a)
        {
            ListBox.SelectedIndexCollection c;
            c = a.SelectedIndices;
            return c;
        }
    }
}

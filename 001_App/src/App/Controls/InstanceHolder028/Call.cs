namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder028
    {
        internal static ListBox.ObjectCollection Call(ListBox a)
        {
            ListBox.ObjectCollection c;
            c = a.Items;
            return c;
        }

        internal static ListBox.ObjectCollection Count(ListBox a)
        {
            ListBox.ObjectCollection c;
            c = a.Items;
            return c;
        }
    }
}

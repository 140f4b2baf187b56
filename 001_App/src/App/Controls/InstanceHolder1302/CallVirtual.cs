namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder1302
    {
        internal static SelectionMode CallVirtual(ListBox a)
        {
            SelectionMode c;
            c = a.SelectionMode;
            return c;
        }
    }
}

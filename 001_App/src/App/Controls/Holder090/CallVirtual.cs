namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder090
    {
        internal static int CallVirtual(ListBox a)
        {
            int c;
            c = a.SelectedIndex;
            return c;
        }

        internal static int Invoke(ListBox a)
        {
            int c;
            c = a.SelectedIndex;
            return c;
        }
    }
}

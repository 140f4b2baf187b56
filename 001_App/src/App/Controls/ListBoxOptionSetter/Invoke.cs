namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ListBoxOptionSetter
    {
        internal static void Invoke(ListBox a, bool b)
        {
            a.HorizontalScrollbar = b;
        }
    }
}

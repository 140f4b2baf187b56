namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot45
    {
        internal static object Invoke(ListBox a)
        {
            object c;
            c = a.SelectedItem;
            return c;
        }
    }
}

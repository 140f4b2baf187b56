namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot15
    {
        internal static int Invoke(ListBox.SelectedObjectCollection a)
        {
            int c;
            c = a.Count;
            return c;
        }
    }
}

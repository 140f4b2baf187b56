namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ItemCollectionAdder
    {
        internal static void Invoke(ListBox.ObjectCollection a, object b)
        {
            a.Remove(b);
        }
    }
}

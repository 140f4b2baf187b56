namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0223
    {
        internal static object Invoke(ListBox.SelectedObjectCollection a, int b)
        {
            object c;
            c = a[b];
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder007
    {
        internal static object CallVirtual(ListBox.ObjectCollection a, int b)
        {
            object c;
            c = a[b];
            return c;
        }

        internal static object Invoke(ListBox.ObjectCollection a, int b)
        {
            object c;
            c = a[b];
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder0732
    {
        internal static bool CallVirtual(ListBox.SelectedIndexCollection a, int b)
        {
            bool c;
            c = a.Contains(b);
            return c;
        }
    }
}

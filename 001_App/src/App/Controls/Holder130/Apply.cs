namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder130
    {
        internal static void Apply(ListBox.ObjectCollection a)
        {
            a.Clear();
        }

        internal static void Invoke(ListBox.ObjectCollection a)
        {
            a.Clear();
        }
    }
}

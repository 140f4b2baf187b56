namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder1052
    {
        internal static void Invoke(ListBox a, bool b)
        {
            a.ScrollAlwaysVisible = b;
        }
    }
}

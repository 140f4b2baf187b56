namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class AnchorSetter
    {
        internal static void Set(Control a, AnchorStyles b)
        {
            a.Anchor = b;
        }
    }
}

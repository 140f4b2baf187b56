namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class VisibleSetter
    {
        internal static void Set(Control a, bool b)
        {
            a.Visible = b;
        }
    }
}

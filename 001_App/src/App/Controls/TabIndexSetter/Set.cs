namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class TabIndexSetter
    {
        internal static void Set(Control a, int b)
        {
            a.TabIndex = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder033
    {
        internal static void Set(ListControl a, bool b)
        {
            a.FormattingEnabled = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class PairHolder034
    {
        internal static Size Invoke(Control a)
        {
            Size c;
            c = a.Size;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SizeSetter
    {
        internal static void Set(Control a, Size b)
        {
            a.Size = b;
        }
    }
}

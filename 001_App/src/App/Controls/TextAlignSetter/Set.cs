namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class TextAlignSetter
    {
        internal static void Set(Label a, ContentAlignment b)
        {
            a.TextAlign = b;
        }
    }
}

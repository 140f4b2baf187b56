namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0922
    {
        internal static void Call(Label a, ContentAlignment b)
        {
            a.TextAlign = b;
        }

        internal static void Set(Label a, ContentAlignment b)
        {
            a.TextAlign = b;
        }
    }
}

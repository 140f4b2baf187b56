namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder019
    {
        internal static void Call(ButtonBase a, FlatStyle b)
        {
            a.FlatStyle = b;
        }
    }
}

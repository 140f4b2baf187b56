namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class BorderStyleSetter
    {
        internal static void Set(Panel a, BorderStyle b)
        {
            a.BorderStyle = b;
        }
    }
}

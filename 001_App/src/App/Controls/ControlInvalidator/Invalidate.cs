namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ControlInvalidator
    {
        internal static void Invalidate(Control a)
        {
            a.Invalidate();
        }
    }
}

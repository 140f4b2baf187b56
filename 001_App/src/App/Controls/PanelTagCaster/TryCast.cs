/*
 * Returns the object as a RadioButton, or null if it is null or not a RadioButton.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PanelTagCaster
    {
        internal static RadioButton TryCast(object a)
        {
            RadioButton c;
            c = a as RadioButton;
            return c;
        }
    }
}

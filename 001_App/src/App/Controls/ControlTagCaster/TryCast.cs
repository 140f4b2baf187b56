/*
 * Returns the object as a ToggleRadioButton, or null if it is null or of another type.
 */
namespace App.Controls
{
    internal sealed class ControlTagCaster
    {
        internal static ToggleRadioButton TryCast(object a)
        {
            ToggleRadioButton c;
            c = a as ToggleRadioButton;
            return c;
        }
    }
}

/*
 * Casts an object to FlatButtonPainter and throws InvalidCastException for any other type.
 */
namespace App.Controls
{
    internal sealed class ToolbarStateCaster
    {
        internal static FlatButtonPainter Cast(object a)
        {
            FlatButtonPainter c;
            c = (FlatButtonPainter)a;
            return c;
        }
    }
}

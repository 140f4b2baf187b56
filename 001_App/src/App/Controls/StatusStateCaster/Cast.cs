/*
 * Casts an object to ThemedToolStripRenderer and throws InvalidCastException if the object is of
 * another type.
 */
namespace App.Controls
{
    internal sealed class StatusStateCaster
    {
        internal static ThemedToolStripRenderer Cast(object a)
        {
            ThemedToolStripRenderer c;
            c = (ThemedToolStripRenderer)a;
            return c;
        }
    }
}

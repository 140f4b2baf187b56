/*
 * Casts an object to ToolStripSplitButton; a null input gives null, and any other type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ToolStripSplitButtonCaster
    {
        internal static ToolStripSplitButton Cast(object a)
        {
            ToolStripSplitButton c;
            c = (ToolStripSplitButton)a;
            return c;
        }
    }
}

/*
 * Casts an object to ToolStripButton; a null input gives null, and a mismatched type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ToolStripButtonCaster
    {
        internal static ToolStripButton Cast(object a)
        {
            ToolStripButton c;
            c = (ToolStripButton)a;
            return c;
        }
    }
}

/*
 * Casts an object to ToolStripMenuItem; a null input gives null, and any other type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ToolStripMenuItemCaster
    {
        internal static ToolStripMenuItem Cast(object a)
        {
            ToolStripMenuItem c;
            c = (ToolStripMenuItem)a;
            return c;
        }
    }
}

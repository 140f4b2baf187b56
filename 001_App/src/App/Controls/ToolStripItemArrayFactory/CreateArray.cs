/*
 * Allocates a ToolStripItem array of the given length with every slot null; a negative length
 * throws.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ToolStripItemArrayFactory
    {
        internal static ToolStripItem[] CreateArray(int length)
        {
            return new ToolStripItem[length];
        }
    }
}

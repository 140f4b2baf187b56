/*
 * Gives a menu strip and a context menu strip the same kind of renderer at construction, and
 * exposes that renderer through a typed ThemedRenderer property.
 */
using System.Windows.Forms;

namespace App.Controls
{
    public sealed class ThemedMenuStrip : MenuStrip
    {
        public ThemedMenuStrip()
        {
            ThemedRenderer = new ThemedToolStripRenderer();
        }

        public ThemedToolStripRenderer ThemedRenderer
        {
            // Reads the base Renderer, so a renderer assigned directly to Renderer is what
            // StatusStateCaster.Cast receives.
            get => StatusStateCaster.Cast(Renderer);
            set => Renderer = value;
        }
    }

    public sealed class ThemedContextMenuStrip : ContextMenuStrip
    {
        public ThemedContextMenuStrip()
        {
            ThemedRenderer = new ThemedToolStripRenderer();
        }

        public ThemedToolStripRenderer ThemedRenderer
        {
            get => StatusStateCaster.Cast(Renderer);
            set => Renderer = value;
        }
    }
}

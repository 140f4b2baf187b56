namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder097
    {
        internal static ToolStripRenderer Invoke(ToolStrip a)
        {
            ToolStripRenderer c;
            c = a.Renderer;
            return c;
        }
    }
}

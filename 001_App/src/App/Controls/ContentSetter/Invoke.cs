namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class ContentSetter
    {
        internal static void Invoke(ToolStrip a, ToolStripRenderer b)
        {
            a.Renderer = b;
        }
    }
}

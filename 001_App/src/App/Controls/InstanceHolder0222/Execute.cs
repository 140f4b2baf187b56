namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Text;

    internal sealed class InstanceHolder0222
    {
        internal static void Execute(Graphics a, TextRenderingHint b)
        {
            a.TextRenderingHint = b;
        }

        internal static void Invoke(Graphics a, TextRenderingHint b)
        {
            a.TextRenderingHint = b;
        }

        internal static void Run(Graphics a, TextRenderingHint b)
        {
            a.TextRenderingHint = b;
        }
    }
}

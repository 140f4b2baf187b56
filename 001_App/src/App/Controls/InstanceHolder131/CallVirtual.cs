namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder131
    {
        internal static void CallVirtual(Graphics a, string b, Font c, Brush d, RectangleF e)
        {
            a.DrawString(b, c, d, e);
        }

        internal static void Execute(Graphics a, string b, Font c, Brush d, RectangleF e)
        {
            a.DrawString(b, c, d, e);
        }
    }
}

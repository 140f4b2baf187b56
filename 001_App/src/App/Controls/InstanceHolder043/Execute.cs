namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class InstanceHolder043
    {
        internal static void Execute(Graphics a, PixelOffsetMode b)
        {
            a.PixelOffsetMode = b;
        }

        internal static void Invoke(Graphics a, PixelOffsetMode b)
        {
            a.PixelOffsetMode = b;
        }
    }
}

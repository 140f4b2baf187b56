namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class SmoothingModeSetter
    {
        internal static void Set(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }
    }
}

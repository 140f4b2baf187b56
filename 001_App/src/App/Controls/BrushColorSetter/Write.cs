namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class BrushColorSetter
    {
        internal static void Write(SolidBrush a, Color b)
        {
            a.Color = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SolidBrushFactory
    {
        internal static SolidBrush Create(Color a)
        {
            SolidBrush c;
            c = new SolidBrush(a);
            return c;
        }
    }
}

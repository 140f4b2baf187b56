namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PointSetter
    {
        internal static void Invoke(ref PointF a, float b, float c)
        {
            a = new PointF(b, c);
        }
    }
}

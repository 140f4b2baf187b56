namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder023
    {
        internal static void Invoke(ref PointF a, float b)
        {
            a.X = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(ref PointF a, float b)
        {
            a.X = b;
        }
    }
}

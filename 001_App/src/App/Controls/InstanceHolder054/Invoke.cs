namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder054
    {
        internal static float Invoke(ref PointF a)
        {
            float c;
            c = a.X;
            return c;
        }

        internal static float c04e16e0f50954e4fe1f53b413f4fd7b7(ref PointF a)
        {
            float c;
            c = a.X;
            return c;
        }
    }
}

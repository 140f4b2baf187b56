namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder077
    {
        internal static void Invoke(ref PointF a, float b)
        {
            a.Y = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(ref PointF a, float b)
        {
            a.Y = b;
        }
    }
}

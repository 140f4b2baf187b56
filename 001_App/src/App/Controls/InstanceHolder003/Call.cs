namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder003
    {
        internal static RectangleF Call(Rectangle a)
        {
            RectangleF c;
            c = a;
            return c;
        }

        internal static RectangleF Invoke(Rectangle a)
        {
            RectangleF c;
            c = a;
            return c;
        }

        internal static RectangleF c04e16e0f50954e4fe1f53b413f4fd7b7(Rectangle a)
        {
            RectangleF c;
            c = a;
            return c;
        }
    }
}

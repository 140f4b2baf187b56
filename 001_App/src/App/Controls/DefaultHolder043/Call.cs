namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder043
    {
        internal static SolidBrush Call(Color a)
        {
            SolidBrush c;
            c = new SolidBrush(a);
            return c;
        }

        internal static SolidBrush Create(Color a)
        {
            SolidBrush c;
            c = new SolidBrush(a);
            return c;
        }

        internal static SolidBrush Get(Color a)
        {
            SolidBrush c;
            c = new SolidBrush(a);
            return c;
        }

        internal static SolidBrush Invoke(Color a)
        {
            SolidBrush c;
            c = new SolidBrush(a);
            return c;
        }

        internal static SolidBrush c04e16e0f50954e4fe1f53b413f4fd7b7(Color a)
        {
            SolidBrush c;
            c = new SolidBrush(a);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder135
    {
        internal static Pen Invoke(Brush a)
        {
            Pen c;
            c = new Pen(a);
            return c;
        }

        internal static Pen c04e16e0f50954e4fe1f53b413f4fd7b7(Brush a)
        {
            Pen c;
            c = new Pen(a);
            return c;
        }
    }
}

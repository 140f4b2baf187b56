namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder138
    {
        internal static int GetWidth(ref Size a)
        {
            int c;
            c = a.Width;
            return c;
        }

        internal static int Invoke(ref Size a)
        {
            int c;
            c = a.Width;
            return c;
        }

        internal static int c04e16e0f50954e4fe1f53b413f4fd7b7(ref Size a)
        {
            int c;
            c = a.Width;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder103
    {
        internal static int GetHeight(ref Size a)
        {
            int c;
            c = a.Height;
            return c;
        }

        internal static int Invoke(ref Size a)
        {
            int c;
            c = a.Height;
            return c;
        }

        internal static int c04e16e0f50954e4fe1f53b413f4fd7b7(ref Size a)
        {
            int c;
            c = a.Height;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class FontFactory
    {
        internal static Font Create(string a, float b, FontStyle c, GraphicsUnit d, byte e)
        {
            Font f;
            f = new Font(a, b, c, d, e);
            return f;
        }

        internal static Font Create(string a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font Create(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }
    }
}

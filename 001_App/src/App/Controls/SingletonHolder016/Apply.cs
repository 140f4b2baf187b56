namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder016
    {
        internal static Font Apply(string a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font Apply(FontFamily a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font Call(string a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font Call(FontFamily a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font Invoke(string a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font Invoke(FontFamily a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font c04e16e0f50954e4fe1f53b413f4fd7b7(string a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }

        internal static Font c04e16e0f50954e4fe1f53b413f4fd7b7(FontFamily a, float b, FontStyle c)
        {
            Font d;
            d = new Font(a, b, c);
            return d;
        }
    }
}

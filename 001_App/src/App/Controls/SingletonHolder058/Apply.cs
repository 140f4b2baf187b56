namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder058
    {
        internal static Font Apply(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }

        internal static Font Call(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }

        internal static Font Create(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }

        internal static Font CreateFont(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }

        internal static Font Get(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }

        internal static Font Invoke(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }

        internal static Font c04e16e0f50954e4fe1f53b413f4fd7b7(string a, float b)
        {
            Font c;
            c = new Font(a, b);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0872
    {
        internal static Color Apply(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }

        internal static Color Call(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }

        internal static Color Create(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }

        internal static Color Get(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }

        internal static Color Invoke(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }

        internal static Color c04e16e0f50954e4fe1f53b413f4fd7b7(int a, int b, int c)
        {
            Color d;
            d = Color.FromArgb(a, b, c);
            return d;
        }
    }
}

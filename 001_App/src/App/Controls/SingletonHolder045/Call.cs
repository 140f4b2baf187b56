namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder045
    {
        internal static Color Call()
        {
            Color c;
            c = Color.White;
            return c;
        }

        internal static Color Create()
        {
            Color c;
            c = Color.White;
            return c;
        }

        internal static Color Get()
        {
            Color c;
            c = Color.White;
            return c;
        }

        internal static Color GetColor()
        {
            Color c;
            c = Color.White;
            return c;
        }

        internal static Color Invoke()
        {
            Color c;
            c = Color.White;
            return c;
        }

        internal static Color c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            Color c;
            c = Color.White;
            return c;
        }
    }
}

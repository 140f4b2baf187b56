namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder001
    {
        internal static Color Get()
        {
            Color c;
            c = Color.Black;
            return c;
        }

        internal static Color Invoke()
        {
            Color c;
            c = Color.Black;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder033
    {
        internal static Color Call()
        {
            Color c;
            c = Color.OrangeRed;
            return c;
        }

        internal static Color Get()
        {
            Color c;
            c = Color.OrangeRed;
            return c;
        }

        internal static Color Invoke()
        {
            Color c;
            c = Color.OrangeRed;
            return c;
        }
    }
}

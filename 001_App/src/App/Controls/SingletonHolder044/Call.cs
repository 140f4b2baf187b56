namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder044
    {
        internal static Color Call()
        {
            Color c;
            c = Color.Gray;
            return c;
        }

        internal static Color Get()
        {
            Color c;
            c = Color.Gray;
            return c;
        }
    }
}

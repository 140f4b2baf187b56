namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot43
    {
        internal static Color Get()
        {
            Color c;
            c = Color.Gray;
            return c;
        }

        internal static Color Invoke()
        {
            Color c;
            c = Color.Gray;
            return c;
        }
    }
}

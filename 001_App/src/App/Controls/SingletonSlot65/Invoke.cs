namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot65
    {
        internal static Color Invoke(Brush a)
        {
            Color c;
            c = ((SolidBrush)a).Color;
            return c;
        }

        internal static Color Write(Brush a)
        {
            Color c;
            c = ((SolidBrush)a).Color;
            return c;
        }
    }
}

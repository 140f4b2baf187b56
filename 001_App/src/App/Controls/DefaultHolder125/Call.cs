namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder125
    {
        internal static Brush Call()
        {
            Brush c;
            c = Brushes.White;
            return c;
        }

        internal static Brush Invoke()
        {
            Brush c;
            c = Brushes.White;
            return c;
        }
    }
}

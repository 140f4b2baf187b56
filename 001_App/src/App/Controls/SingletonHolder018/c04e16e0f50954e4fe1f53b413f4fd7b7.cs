namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder018
    {
        internal static Brush c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            Brush c;
            c = Brushes.Green;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder030
    {
        internal static Color c04e16e0f50954e4fe1f53b413f4fd7b7()
        {
            Color c;
            c = SystemColors.Control;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class ColorArrayFactory
    {
        internal static Color[] CreateArray(int a)
        {
            Color[] c;
            c = new Color[a];
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder093
    {
        internal static Color Invoke()
        {
            Color c;
            c = Color.Black;
            return c;
        }
    }
}

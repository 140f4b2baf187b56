namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DefaultHolder105
    {
        internal static Color Invoke()
        {
            Color c;
            c = Color.WhiteSmoke;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class WhiteColor
    {
        internal static Color Get()
        {
            Color c;
            c = Color.White;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class DodgerBlueColor
    {
        internal static Color Get()
        {
            Color c;
            c = Color.DodgerBlue;
            return c;
        }
    }
}

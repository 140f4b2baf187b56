namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder057
    {
        internal static Color Call()
        {
            Color c;
            c = Color.White;
            return c;
        }

        internal static Color Get()
        {
            Color c;
            c = Color.White;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot11
    {
        internal static Color Invoke()
        {
            Color c;
            c = Color.DodgerBlue;
            return c;
        }
    }
}

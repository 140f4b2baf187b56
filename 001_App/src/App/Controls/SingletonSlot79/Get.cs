namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot79
    {
        internal static Color Get()
        {
            Color c;
            c = Color.Silver;
            return c;
        }
    }
}

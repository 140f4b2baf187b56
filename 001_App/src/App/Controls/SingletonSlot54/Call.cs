namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot54
    {
        internal static Color Call()
        {
            Color c;
            c = Color.Fuchsia;
            return c;
        }

        internal static Color Get()
        {
            Color c;
            c = Color.Fuchsia;
            return c;
        }
    }
}

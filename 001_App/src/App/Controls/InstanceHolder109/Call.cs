namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder109
    {
        internal static void Call(Graphics a, string b, Font c, Brush d, float e, float f, StringFormat g)
        {
            a.DrawString(b, c, d, e, f, g);
        }
    }
}

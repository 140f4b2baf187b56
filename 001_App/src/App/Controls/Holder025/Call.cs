namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder025
    {
        internal static SizeF Call(Graphics a, string b, Font c)
        {
            SizeF d;
            d = a.MeasureString(b, c);
            return d;
        }
    }
}

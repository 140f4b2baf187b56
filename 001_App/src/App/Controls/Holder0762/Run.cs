namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0762
    {
        internal static void Run(Graphics a, Brush b, Rectangle c)
        {
            a.FillEllipse(b, c);
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0352
    {
        internal static void Write(Graphics a, Brush b, float c, float d, float e, float f)
        {
            a.FillEllipse(b, c, d, e, f);
        }
    }
}

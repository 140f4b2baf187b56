namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class Holder0932
    {
        internal static void Call(Graphics a, Image b, float c, float d, float e, float f)
        {
            a.DrawImage(b, c, d, e, f);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, Image b, float c, float d, float e, float f)
        {
            a.DrawImage(b, c, d, e, f);
        }
    }
}

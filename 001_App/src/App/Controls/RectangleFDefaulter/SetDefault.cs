namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class RectangleFDefaulter
    {
        internal static void SetDefault(ref RectangleF a)
        {
            a = default(RectangleF);
        }
    }
}

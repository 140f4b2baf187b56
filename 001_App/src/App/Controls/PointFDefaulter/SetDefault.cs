namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class PointFDefaulter
    {
        internal static void SetDefault(ref PointF a)
        {
            a = default(PointF);
        }
    }
}

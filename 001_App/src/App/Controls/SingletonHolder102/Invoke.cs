namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder102
    {
        internal static float Invoke(ref RectangleF a)
        {
            float c;
            c = a.X;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder113
    {
        internal static float Invoke(ref RectangleF a)
        {
            float c;
            c = a.Y;
            return c;
        }
    }
}

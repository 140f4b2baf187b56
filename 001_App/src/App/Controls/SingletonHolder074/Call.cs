namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder074
    {
        internal static bool Call(ref Rectangle a, Rectangle b)
        {
            bool c;
            c = a.IntersectsWith(b);
            return c;
        }
    }
}

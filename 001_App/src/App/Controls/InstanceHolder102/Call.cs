namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder102
    {
        internal static Point Call(ref Rectangle a)
        {
            Point c;
            c = a.Location;
            return c;
        }

        internal static Point Invoke(ref Rectangle a)
        {
            Point c;
            c = a.Location;
            return c;
        }
    }
}

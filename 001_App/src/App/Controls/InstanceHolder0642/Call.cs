namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0642
    {
        internal static int Call(ref Point a)
        {
            int c;
            c = a.Y;
            return c;
        }

        internal static int Invoke(ref Point a)
        {
            int c;
            c = a.Y;
            return c;
        }
    }
}

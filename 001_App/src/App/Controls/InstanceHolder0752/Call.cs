namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0752
    {
        internal static int Call(ref Point a)
        {
            int c;
            c = a.X;
            return c;
        }

        internal static int Invoke(ref Point a)
        {
            int c;
            c = a.X;
            return c;
        }
    }
}

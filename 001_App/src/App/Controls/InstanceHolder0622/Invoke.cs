namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0622
    {
        internal static int Invoke(ref Rectangle a)
        {
            int c;
            c = a.Top;
            return c;
        }

        internal static int c04e16e0f50954e4fe1f53b413f4fd7b7(ref Rectangle a)
        {
            int c;
            c = a.Top;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder074
    {
        internal static void Call(ref Rectangle a, int b, int c, int d, int e)
        {
            a = new Rectangle(b, c, d, e);
        }

        internal static void Create(ref Rectangle a, int b, int c, int d, int e)
        {
            a = new Rectangle(b, c, d, e);
        }

        internal static void Invoke(ref Rectangle a, int b, int c, int d, int e)
        {
            a = new Rectangle(b, c, d, e);
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(ref Rectangle a, int b, int c, int d, int e)
        {
            a = new Rectangle(b, c, d, e);
        }
    }
}

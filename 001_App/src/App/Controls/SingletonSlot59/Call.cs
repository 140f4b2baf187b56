namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot59
    {
        internal static int Call(ref Rectangle a)
        {
            int c;
            c = a.X;
            return c;
        }

        internal static int Get(ref Rectangle a)
        {
            int c;
            c = a.X;
            return c;
        }

        internal static int Invoke(ref Rectangle a)
        {
            int c;
            c = a.X;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder100
    {
        internal static void Apply(Control a, Size b)
        {
            a.Size = b;
        }

        internal static void Call(Control a, Size b)
        {
            a.Size = b;
        }

        internal static void Invoke(Control a, Size b)
        {
            a.Size = b;
        }

        internal static void Run(Control a, Size b)
        {
            a.Size = b;
        }

        internal static void Set(Control a, Size b)
        {
            a.Size = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, Size b)
        {
            a.Size = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Size b)
        {
            a.Size = b;
        }
    }
}

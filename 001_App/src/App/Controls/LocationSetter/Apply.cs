namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class LocationSetter
    {
        internal static void Apply(Control a, Point b)
        {
            a.Location = b;
        }

        internal static void Call(Control a, Point b)
        {
            a.Location = b;
        }

        internal static void Invoke(Control a, Point b)
        {
            a.Location = b;
        }

        internal static void Run(Control a, Point b)
        {
            a.Location = b;
        }

        internal static void Set(Control a, Point b)
        {
            a.Location = b;
        }

        internal static void Write(Control a, Point b)
        {
            a.Location = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Point b)
        {
            a.Location = b;
        }
    }
}

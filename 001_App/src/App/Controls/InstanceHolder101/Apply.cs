namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder101
    {
        internal static void Apply(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void Call(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void Execute(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void Invoke(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void Run(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void Set(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void Write(Control a, Color b)
        {
            a.ForeColor = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Color b)
        {
            a.ForeColor = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder072
    {
        internal static void Call(Control a, AnchorStyles b)
        {
            a.Anchor = b;
        }

        internal static void Invoke(Control a, AnchorStyles b)
        {
            a.Anchor = b;
        }

        internal static void Run(Control a, AnchorStyles b)
        {
            a.Anchor = b;
        }

        internal static void Set(Control a, AnchorStyles b)
        {
            a.Anchor = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, AnchorStyles b)
        {
            a.Anchor = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class HorizontalAlignmentSetter
    {
        internal static void Call(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }

        internal static void CallVirtual(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }

        internal static void Execute(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }

        internal static void Run(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }
    }
}

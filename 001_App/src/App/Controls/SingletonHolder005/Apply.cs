namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder005
    {
        internal static void Apply(Control a, Font b)
        {
            a.Font = b;
        }

        internal static void Call(Control a, Font b)
        {
            a.Font = b;
        }

        internal static void CallVirtual(Control a, Font b)
        {
            a.Font = b;
        }

        internal static void Execute(Control a, Font b)
        {
            a.Font = b;
        }

        // Mono's Control.Font setter repaints on every new Font object; .NET's only when the font differs
        // (GradientButtonPainter.Paint sets its font on each paint, which under Mono repainted without end)
        internal static void Invoke(Control a, Font b)
        {
            if (!b.Equals(a.Font))
            {
                a.Font = b;
            }
        }

        internal static void Run(Control a, Font b)
        {
            a.Font = b;
        }

        internal static void Set(Control a, Font b)
        {
            a.Font = b;
        }

        internal static void Write(Control a, Font b)
        {
            a.Font = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Font b)
        {
            a.Font = b;
        }
    }
}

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

        internal static void Invoke(Control a, Font b)
        {
            // as the .NET setter: an equal font changes nothing (Mono repaints, and the painters set it in OnPaint)
            if (b.Equals(a.Font))
            {
                return;
            }
            a.Font = b;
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

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Windows.Forms;

    // Control.Font = b; as on .NET, an equal font changes nothing (Mono would repaint, and a painter that sets its font while painting would never stop)
    internal sealed class SingletonHolder005
    {
        internal static void Apply(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void Call(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void CallVirtual(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void Execute(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void Invoke(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void Run(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void Set(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void Write(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, Font b)
        {
            if (!b.Equals(a.Font))
                a.Font = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder014
    {
        internal static void Add(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        internal static void Apply(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        internal static void Call(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        internal static void Invoke(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        internal static void Run(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        internal static void Write(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control.ControlCollection a, Control b)
        {
            a.Add(b);
        }
    }
}

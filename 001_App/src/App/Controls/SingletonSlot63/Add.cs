namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot63
    {
        internal static void Add(Control a, EventHandler b)
        {
            a.Click += b;
        }

        internal static void Apply(Control a, EventHandler b)
        {
            a.Click += b;
        }

        internal static void Call(Control a, EventHandler b)
        {
            a.Click += b;
        }

        internal static void Invoke(Control a, EventHandler b)
        {
            a.Click += b;
        }

        internal static void Run(Control a, EventHandler b)
        {
            a.Click += b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, EventHandler b)
        {
            a.Click += b;
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class Holder046
    {
        internal static void Add(Form a, EventHandler b)
        {
            a.Load += b;
        }

        internal static void Call(Form a, EventHandler b)
        {
            a.Load += b;
        }

        internal static void Invoke(Form a, EventHandler b)
        {
            a.Load += b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Form a, EventHandler b)
        {
            a.Load += b;
        }
    }
}

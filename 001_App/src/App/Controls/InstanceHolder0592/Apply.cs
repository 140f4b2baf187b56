namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0592
    {
        internal static void Apply(Timer a, EventHandler b)
        {
            a.Tick += b;
        }

        internal static void Call(Timer a, EventHandler b)
        {
            a.Tick += b;
        }

        internal static void Invoke(Timer a, EventHandler b)
        {
            a.Tick += b;
        }

        internal static void Write(Timer a, EventHandler b)
        {
            a.Tick += b;
        }
    }
}

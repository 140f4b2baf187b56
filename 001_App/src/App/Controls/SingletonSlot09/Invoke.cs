namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class SingletonSlot09
    {
        internal static void Invoke(Control a, EventHandler b)
        {
            a.Resize += b;
        }
    }
}

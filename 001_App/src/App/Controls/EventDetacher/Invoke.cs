namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class EventDetacher
    {
        internal static void Invoke(Control a, EventHandler b)
        {
            a.Click -= b;
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class ClickHandlerAdder
    {
        internal static void Add(Control a, EventHandler b)
        {
            a.Click += b;
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class TextChangedEventAdder
    {
        internal static void Write(Control a, EventHandler b)
        {
            a.TextChanged += b;
        }
    }
}

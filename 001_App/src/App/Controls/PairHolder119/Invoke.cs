namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class PairHolder119
    {
        internal static void Invoke(Control a, EventHandler b)
        {
            a.MouseEnter += b;
        }
    }
}

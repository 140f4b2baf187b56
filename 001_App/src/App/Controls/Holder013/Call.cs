namespace App.Controls
{
    using global::System;

    internal sealed class Holder013
    {
        internal static void Call(OrderSummaryPanel.DeselectedHandler a, object b, EventArgs c)
        {
            a.Invoke(b, c);
        }
    }
}

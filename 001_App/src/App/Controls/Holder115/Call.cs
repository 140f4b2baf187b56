namespace App.Controls
{
    using global::System;

    internal sealed class Holder115
    {
        internal static void Call(OrderSummaryPanel.ActionHandler a, object b, EventArgs c)
        {
            a(b, c);
        }
    }
}

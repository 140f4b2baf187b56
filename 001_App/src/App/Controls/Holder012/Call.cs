namespace App.Controls
{
    using global::System;

    internal sealed class Holder012
    {
        internal static void Call(OrderSummaryPanel.ResetHandler a, object b, EventArgs c)
        {
            a.Invoke(b, c);
        }
    }
}

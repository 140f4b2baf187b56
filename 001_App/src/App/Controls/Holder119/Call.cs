namespace App.Controls
{
    internal sealed class Holder119
    {
        internal static void Call(OrderSummaryPanel.PickedHandler a, object b)
        {
            a(b);
        }
    }
}

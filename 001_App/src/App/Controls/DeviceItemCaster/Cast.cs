/*
 * Casts an object to OrderSummaryPanel and throws InvalidCastException when the type differs.
 */
namespace App.Controls
{
    internal sealed class DeviceItemCaster
    {
        internal static OrderSummaryPanel Cast(object a)
        {
            OrderSummaryPanel c;
            c = (OrderSummaryPanel)a;
            return c;
        }
    }
}

/*
 * Returns the runtime type handle of OrderSummaryPanel, which is the same on every call within one
 * process.
 */
namespace App.Controls
{
    using System;


    internal sealed class DeviceItemTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(OrderSummaryPanel).TypeHandle;
            return c;
        }
    }
}

/*
 * Returns the runtime type handle of the COM interop type _ISerialMonitorEvents from
 * Interop.hhdspmcLib.
 */
namespace App.Controls
{
    using System;


    internal sealed class SerialMonitorEventsTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(Interop.hhdspmcLib._ISerialMonitorEvents).TypeHandle;
            return c;
        }
    }
}

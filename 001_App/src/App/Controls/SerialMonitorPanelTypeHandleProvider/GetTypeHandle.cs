/*
 * Returns the runtime type handle of MainForm, despite the SerialMonitorPanel in the class name.
 */
namespace App.Controls
{
    using System;


    internal sealed class SerialMonitorPanelTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(MainForm).TypeHandle;
            return c;
        }
    }
}

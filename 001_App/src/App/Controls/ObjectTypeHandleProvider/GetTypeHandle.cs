/*
 * Returns the runtime type handle of System.Object, the base of all reference types.
 */
namespace App.Controls
{
    using System;


    internal sealed class ObjectTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(object).TypeHandle;
            return c;
        }
    }
}

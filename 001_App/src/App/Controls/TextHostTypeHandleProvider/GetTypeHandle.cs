/*
 * Returns the runtime type handle of TextHost, which is the same for the whole process.
 */
namespace App.Controls
{
    using System;


    internal sealed class TextHostTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(TextHost).TypeHandle;
            return c;
        }
    }
}

/*
 * Returns the runtime type handle of ContentPanel, despite the MainForm in the class name.
 */
namespace App.Controls
{
    using System;


    internal sealed class MainFormTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(ContentPanel).TypeHandle;
            return c;
        }
    }
}

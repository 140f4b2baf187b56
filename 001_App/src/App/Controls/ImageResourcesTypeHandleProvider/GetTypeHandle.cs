/*
 * Returns the runtime type handle of ImageResources, the bitmap resource accessor class.
 */
namespace App.Controls
{
    using System;


    internal sealed class ImageResourcesTypeHandleProvider
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(ImageResources).TypeHandle;
            return c;
        }
    }
}

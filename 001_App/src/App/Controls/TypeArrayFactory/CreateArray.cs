/*
 * Allocates a Type array of the given length with every slot null; a negative length throws.
 */
namespace App.Controls
{
    using System;


    internal sealed class TypeArrayFactory
    {
        internal static Type[] CreateArray(int length)
        {
            return new Type[length];
        }
    }
}

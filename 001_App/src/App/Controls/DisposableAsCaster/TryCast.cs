/*
 * Returns the object as IDisposable, or null if it does not implement that interface.
 */
namespace App.Controls
{
    using System;

    internal sealed class DisposableAsCaster
    {
        internal static IDisposable TryCast(object a)
        {
            IDisposable c;
            c = a as IDisposable;
            return c;
        }
    }
}

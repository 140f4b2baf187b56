namespace App.Controls
{
    using global::System;

    internal sealed class Disposer
    {
        internal static void Dispose(IDisposable a)
        {
            a.Dispose();
        }
    }
}

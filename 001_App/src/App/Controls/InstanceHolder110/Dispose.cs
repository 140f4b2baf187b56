namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder110
    {
        internal static void Dispose(IDisposable a)
        {
            a.Dispose();
        }
    }
}

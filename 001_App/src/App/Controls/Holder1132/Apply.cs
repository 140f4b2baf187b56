namespace App.Controls
{
    using global::System;

    internal sealed class Holder1132
    {
        internal static void Apply(IDisposable a)
        {
            a.Dispose();
        }

        internal static void Call(IDisposable a)
        {
            a.Dispose();
        }

        internal static void CallVirtual(IDisposable a)
        {
            a.Dispose();
        }

        internal static void Dispose(IDisposable a)
        {
            a.Dispose();
        }

        internal static void Invoke(IDisposable a)
        {
            a.Dispose();
        }

        internal static void Run(IDisposable a)
        {
            a.Dispose();
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(IDisposable a)
        {
            a.Dispose();
        }
    }
}

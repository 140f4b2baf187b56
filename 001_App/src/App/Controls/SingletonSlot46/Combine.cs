namespace App.Controls
{
    using global::System;

    internal sealed class SingletonSlot46
    {
        internal static Delegate Combine(Delegate a, Delegate b)
        {
            Delegate c;
            c = Delegate.Combine(a, b);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;

    internal sealed class DelegateRemover
    {
        internal static Delegate Remove(Delegate a, Delegate b)
        {
            Delegate c;
            c = Delegate.Remove(a, b);
            return c;
        }
    }
}

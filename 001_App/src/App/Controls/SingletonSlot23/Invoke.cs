namespace App.Controls
{
    using global::System;

    internal sealed class SingletonSlot23
    {
        internal static void Invoke(SelectionPanel a, Action<object> b)
        {
            a.SelectionChanged = b;
        }
    }
}

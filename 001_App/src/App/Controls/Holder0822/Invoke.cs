namespace App.Controls
{
    using global::System;

    internal sealed class Holder0822
    {
        internal static Action<object> Invoke(SelectionPanel a)
        {
            Action<object> c;
            c = a.SelectionChanged;
            return c;
        }
    }
}

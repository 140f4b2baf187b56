namespace App.Controls
{
    using global::System;
    using global::System.ComponentModel;

    internal sealed class DefaultHolder035
    {
        internal static ComponentResourceManager Call(Type a)
        {
            ComponentResourceManager c;
            c = new ComponentResourceManager(a);
            return c;
        }

        internal static ComponentResourceManager Invoke(Type a)
        {
            ComponentResourceManager c;
            c = new ComponentResourceManager(a);
            return c;
        }
    }
}

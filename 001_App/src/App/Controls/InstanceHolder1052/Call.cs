namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder1052
    {
        internal static Type Call(RuntimeTypeHandle a)
        {
            Type c;
            c = Type.GetTypeFromHandle(a);
            return c;
        }

        internal static Type Invoke(RuntimeTypeHandle a)
        {
            Type c;
            c = Type.GetTypeFromHandle(a);
            return c;
        }
    }
}

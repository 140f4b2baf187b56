namespace App.Controls
{
    using global::System;

    internal sealed class TypeHandleProviderB
    {
        internal static RuntimeTypeHandle GetTypeHandle()
        {
            RuntimeTypeHandle c;
            c = typeof(MainForm5).TypeHandle;
            return c;
        }
    }
}

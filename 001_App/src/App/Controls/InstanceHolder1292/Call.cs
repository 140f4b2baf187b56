namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder1292
    {
        internal static uint Call(byte[] a, int b)
        {
            uint c;
            c = BitConverter.ToUInt32(a, b);
            return c;
        }
    }
}

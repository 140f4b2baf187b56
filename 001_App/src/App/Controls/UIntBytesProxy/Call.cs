namespace App.Controls
{
    using global::System;

    internal sealed class UIntBytesProxy
    {
        internal static byte[] Call(uint a)
        {
            byte[] c;
            c = BitConverter.GetBytes(a);
            return c;
        }
    }
}

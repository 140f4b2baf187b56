namespace App.Controls
{
    internal sealed class UIntArrayFactory
    {
        internal static uint[] CreateArray(int a)
        {
            uint[] c;
            c = new uint[a];
            return c;
        }
    }
}

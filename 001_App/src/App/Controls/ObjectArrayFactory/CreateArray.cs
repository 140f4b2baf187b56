namespace App.Controls
{
    internal sealed class ObjectArrayFactory
    {
        internal static object[] CreateArray(int a)
        {
            object[] c;
            c = new object[a];
            return c;
        }
    }
}

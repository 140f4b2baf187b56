namespace App.Controls
{
    internal sealed class InstanceHolder142
    {
        internal static bool Invoke(ref int a, int b)
        {
            bool c;
            c = a.Equals(b);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder080
    {
        internal static Size Invoke(ref SizeF a)
        {
            Size c;
            c = a.ToSize();
            return c;
        }
    }
}

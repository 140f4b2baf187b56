namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot50
    {
        internal static Region Call(Rectangle a)
        {
            Region c;
            c = new Region(a);
            return c;
        }
    }
}

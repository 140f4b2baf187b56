namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder119
    {
        internal static SizeF c04e16e0f50954e4fe1f53b413f4fd7b7(Size a)
        {
            SizeF c;
            c = a;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder057
    {
        internal static float Invoke(ref SizeF a)
        {
            float c;
            c = a.Height;
            return c;
        }

        internal static float c04e16e0f50954e4fe1f53b413f4fd7b7(ref SizeF a)
        {
            float c;
            c = a.Height;
            return c;
        }
    }
}

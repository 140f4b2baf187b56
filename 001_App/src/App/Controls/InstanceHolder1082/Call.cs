namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder1082
    {
        internal static Font Call(string a, float b, FontStyle c, GraphicsUnit d, byte e)
        {
            Font f;
            f = new Font(a, b, c, d, e);
            return f;
        }

        internal static Font Invoke(string a, float b, FontStyle c, GraphicsUnit d, byte e)
        {
            Font f;
            f = new Font(a, b, c, d, e);
            return f;
        }

        internal static Font c04e16e0f50954e4fe1f53b413f4fd7b7(string a, float b, FontStyle c, GraphicsUnit d, byte e)
        {
            Font f;
            f = new Font(a, b, c, d, e);
            return f;
        }
    }
}

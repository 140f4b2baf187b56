namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder144
    {
        internal static void Apply(Control a)
        {
            a.Invalidate();
        }

        internal static void Call(Control a)
        {
            a.Invalidate();
        }

        internal static void Invoke(Control a)
        {
            a.Invalidate();
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a)
        {
            a.Invalidate();
        }
    }
}

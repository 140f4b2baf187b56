namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0962
    {
        internal static void Apply(Control a, object b)
        {
            a.Tag = b;
        }

        internal static void Invoke(Control a, object b)
        {
            a.Tag = b;
        }

        internal static void Set(Control a, object b)
        {
            a.Tag = b;
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, object b)
        {
            a.Tag = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, object b)
        {
            a.Tag = b;
        }
    }
}

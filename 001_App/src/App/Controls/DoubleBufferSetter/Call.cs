namespace App.Controls
{
    using global::System.Reflection;
    using global::System.Windows.Forms;

    internal sealed class DoubleBufferSetter
    {
        private static readonly PropertyInfo d = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);

        internal static void Call(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }

        internal static void Execute(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }

        internal static void Invoke(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }

        internal static void Run(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }

        internal static void Write(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Control a, bool b)
        {
            d.SetValue(a, b, null);
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Reflection;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder008
    {
        private static readonly MethodInfo d = typeof(Control).GetMethod("SetStyle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(ControlStyles), typeof(bool) }, null);

        internal static void Apply(Control a, ControlStyles b, bool c)
        {
            d.Invoke(a, new object[] { b, c });
        }

        internal static void Call(Control a, ControlStyles b, bool c)
        {
            d.Invoke(a, new object[] { b, c });
        }

        internal static void Invoke(Control a, ControlStyles b, bool c)
        {
            d.Invoke(a, new object[] { b, c });
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, ControlStyles b, bool c)
        {
            d.Invoke(a, new object[] { b, c });
        }
    }
}

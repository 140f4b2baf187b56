namespace App.Controls
{
    using global::System;
    using global::System.Reflection;
    using global::System.Windows.Forms;

    internal sealed class ControlStyleSetter
    {
        private static readonly MethodInfo d = typeof(Control).GetMethod("SetStyle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(ControlStyles), typeof(bool) }, null);

        internal static void Set(Control a, ControlStyles b, bool c)
        {
            d.Invoke(a, new object[] { b, c });
        }
    }
}

namespace App.Controls
{
    using global::System.Reflection.Emit;
    using global::System.Reflection;
    using global::System.Windows.Forms;
    using global::System;

    internal sealed class BaseForeColorChangedInvoker
    {
        private static readonly Action<Control, EventArgs> d = Create();

        private static Action<Control, EventArgs> Create()
        {
            MethodInfo a;
            DynamicMethod b;
            ILGenerator c;
            a = typeof(Control).GetMethod("OnForeColorChanged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(EventArgs) }, null);
            b = new DynamicMethod("OnForeColorChanged", null, new Type[] { typeof(Control), typeof(EventArgs) }, typeof(Control), true);
            c = b.GetILGenerator();
            c.Emit(OpCodes.Ldarg_0);
            c.Emit(OpCodes.Ldarg_1);
            c.Emit(OpCodes.Call, a);
            c.Emit(OpCodes.Ret);
            return (Action<Control, EventArgs>)b.CreateDelegate(typeof(Action<Control, EventArgs>));
        }

        internal static void Invoke(Control a, EventArgs b)
        {
            d(a, b);
        }
    }
}

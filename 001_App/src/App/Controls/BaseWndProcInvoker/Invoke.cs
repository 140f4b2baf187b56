namespace App.Controls
{
    using global::System;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Windows.Forms;

    internal sealed class BaseWndProcInvoker
    {
        private delegate void Caller(Control a, ref Message b);

        private static readonly Caller d = Create();

        private static Caller Create()
        {
            MethodInfo a;
            DynamicMethod b;
            ILGenerator c;
            a = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Message).MakeByRefType() }, null);
            b = new DynamicMethod("WndProc", null, new Type[] { typeof(Control), typeof(Message).MakeByRefType() }, typeof(Control), true);
            c = b.GetILGenerator();
            c.Emit(OpCodes.Ldarg_0);
            c.Emit(OpCodes.Ldarg_1);
            c.Emit(OpCodes.Call, a);
            c.Emit(OpCodes.Ret);
            return (Caller)b.CreateDelegate(typeof(Caller));
        }

        internal static void Invoke(Control a, ref Message b)
        {
            d(a, ref b);
        }
    }
}

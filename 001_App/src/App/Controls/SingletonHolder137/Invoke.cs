namespace App.Controls
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder137
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Invoke(Control a, EventArgs b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            CallBase(c, a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, EventArgs b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            CallBase(c, a, b);
        }

        private static void CallBase(Type a, Control b, EventArgs c)
        {
            MethodInfo d;
            d = a.BaseType.GetMethod("OnTextChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventArgs) }, null);
            DynamicMethod e;
            e = new DynamicMethod("OnTextChanged", null, new Type[] { typeof(Control), typeof(EventArgs) }, typeof(SingletonHolder137).Module, true);
            ILGenerator f;
            f = e.GetILGenerator();
            f.Emit(OpCodes.Ldarg_0);
            f.Emit(OpCodes.Ldarg_1);
            f.Emit(OpCodes.Call, d);
            f.Emit(OpCodes.Ret);
            Action<Control, EventArgs> g;
            g = (Action<Control, EventArgs>)e.CreateDelegate(typeof(Action<Control, EventArgs>));
            g(b, c);
        }
    }
}

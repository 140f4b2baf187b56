namespace App.Controls
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;

    internal sealed class SingletonHolder123
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Apply(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            CallBase(c, a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Call(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            CallBase(c, a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Invoke(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            CallBase(c, a, b);
        }

        private static void CallBase(Type a, Component b, bool c)
        {
            MethodInfo d;
            d = a.BaseType.GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null);
            DynamicMethod e;
            e = new DynamicMethod("Dispose", null, new Type[] { typeof(Component), typeof(bool) }, typeof(SingletonHolder123).Module, true);
            ILGenerator f;
            f = e.GetILGenerator();
            f.Emit(OpCodes.Ldarg_0);
            f.Emit(OpCodes.Ldarg_1);
            f.Emit(OpCodes.Call, d);
            f.Emit(OpCodes.Ret);
            Action<Component, bool> g;
            g = (Action<Component, bool>)e.CreateDelegate(typeof(Action<Component, bool>));
            g(b, c);
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;

    internal sealed class InstanceHolder105
    {
        private static readonly Dictionary<Type, Action<Component, bool>> d = new Dictionary<Type, Action<Component, bool>>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BaseDispose(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Call(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Dispose(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Invoke(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Component a, bool b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        private static Action<Component, bool> Find(Type a)
        {
            Action<Component, bool> b;
            lock (d)
            {
                if (!d.TryGetValue(a, out b))
                {
                    b = Create(a.BaseType);
                    d[a] = b;
                }
            }
            return b;
        }

        private static Action<Component, bool> Create(Type a)
        {
            MethodInfo b;
            DynamicMethod c;
            ILGenerator e;
            b = a.GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null);
            c = new DynamicMethod("Dispose", null, new Type[] { typeof(Component), typeof(bool) }, typeof(Component), true);
            e = c.GetILGenerator();
            e.Emit(OpCodes.Ldarg_0);
            e.Emit(OpCodes.Ldarg_1);
            e.Emit(OpCodes.Call, b);
            e.Emit(OpCodes.Ret);
            return (Action<Component, bool>)c.CreateDelegate(typeof(Action<Component, bool>));
        }
    }
}

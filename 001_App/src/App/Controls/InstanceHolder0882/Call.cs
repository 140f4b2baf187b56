namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0882
    {
        private static readonly Dictionary<Type, Action<Control>> d = new Dictionary<Type, Action<Control>>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Call(Control a)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a);
        }

        private static Action<Control> Find(Type a)
        {
            Action<Control> b;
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

        private static Action<Control> Create(Type a)
        {
            MethodInfo b;
            DynamicMethod c;
            ILGenerator e;
            b = a.GetMethod("OnCreateControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            c = new DynamicMethod("OnCreateControl", null, new Type[] { typeof(Control) }, typeof(Control), true);
            e = c.GetILGenerator();
            e.Emit(OpCodes.Ldarg_0);
            e.Emit(OpCodes.Call, b);
            e.Emit(OpCodes.Ret);
            return (Action<Control>)c.CreateDelegate(typeof(Action<Control>));
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder038
    {
        private static readonly Dictionary<Type, Action<Control, EventArgs>> d = new Dictionary<Type, Action<Control, EventArgs>>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Invoke(Control a, EventArgs b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        private static Action<Control, EventArgs> Find(Type a)
        {
            Action<Control, EventArgs> b;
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

        private static Action<Control, EventArgs> Create(Type a)
        {
            MethodInfo b;
            DynamicMethod c;
            ILGenerator e;
            b = a.GetMethod("OnEnabledChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventArgs) }, null);
            c = new DynamicMethod("OnEnabledChanged", null, new Type[] { typeof(Control), typeof(EventArgs) }, typeof(Control), true);
            e = c.GetILGenerator();
            e.Emit(OpCodes.Ldarg_0);
            e.Emit(OpCodes.Ldarg_1);
            e.Emit(OpCodes.Call, b);
            e.Emit(OpCodes.Ret);
            return (Action<Control, EventArgs>)c.CreateDelegate(typeof(Action<Control, EventArgs>));
        }
    }
}

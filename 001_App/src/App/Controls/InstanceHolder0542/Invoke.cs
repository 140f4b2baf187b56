namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    internal sealed class InstanceHolder0542
    {
        private static readonly Dictionary<Type, Action<Control, MouseEventArgs>> d = new Dictionary<Type, Action<Control, MouseEventArgs>>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Invoke(Control a, MouseEventArgs b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, MouseEventArgs b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        private static Action<Control, MouseEventArgs> Find(Type a)
        {
            Action<Control, MouseEventArgs> b;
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

        private static Action<Control, MouseEventArgs> Create(Type a)
        {
            MethodInfo b;
            DynamicMethod c;
            ILGenerator e;
            b = a.GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(MouseEventArgs) }, null);
            c = new DynamicMethod("OnMouseUp", null, new Type[] { typeof(Control), typeof(MouseEventArgs) }, typeof(Control), true);
            e = c.GetILGenerator();
            e.Emit(OpCodes.Ldarg_0);
            e.Emit(OpCodes.Ldarg_1);
            e.Emit(OpCodes.Call, b);
            e.Emit(OpCodes.Ret);
            return (Action<Control, MouseEventArgs>)c.CreateDelegate(typeof(Action<Control, MouseEventArgs>));
        }
    }
}

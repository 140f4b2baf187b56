namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;

    internal sealed class Holder0672
    {
        private static readonly Dictionary<Type, Action<Control, PaintEventArgs>> d = new Dictionary<Type, Action<Control, PaintEventArgs>>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Invoke(Control a, PaintEventArgs b)
        {
            Type c;
            c = new StackFrame(1, false).GetMethod().DeclaringType;
            Find(c)(a, b);
        }

        private static Action<Control, PaintEventArgs> Find(Type a)
        {
            Action<Control, PaintEventArgs> b;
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

        private static Action<Control, PaintEventArgs> Create(Type a)
        {
            MethodInfo b;
            DynamicMethod c;
            ILGenerator e;
            b = a.GetMethod("OnPaintBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PaintEventArgs) }, null);
            c = new DynamicMethod("OnPaintBackground", null, new Type[] { typeof(Control), typeof(PaintEventArgs) }, typeof(Control), true);
            e = c.GetILGenerator();
            e.Emit(OpCodes.Ldarg_0);
            e.Emit(OpCodes.Ldarg_1);
            e.Emit(OpCodes.Call, b);
            e.Emit(OpCodes.Ret);
            return (Action<Control, PaintEventArgs>)c.CreateDelegate(typeof(Action<Control, PaintEventArgs>));
        }
    }
}

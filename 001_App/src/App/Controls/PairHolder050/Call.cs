namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Windows.Forms;

    internal sealed class PairHolder050
    {
        private static readonly Dictionary<Type, Action<Control, EventArgs>> d = new Dictionary<Type, Action<Control, EventArgs>>();

        internal static void Call(Control a, EventArgs b)
        {
            Action<Control, EventArgs> c;
            c = Find(a.GetType());
            c(a, b);
        }

        internal static void Invoke(Control a, EventArgs b)
        {
            Action<Control, EventArgs> c;
            c = Find(a.GetType());
            c(a, b);
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, EventArgs b)
        {
            Action<Control, EventArgs> c;
            c = Find(a.GetType());
            c(a, b);
        }

        private static Action<Control, EventArgs> Find(Type a)
        {
            Action<Control, EventArgs> c;
            lock (d)
            {
                if (!d.TryGetValue(a, out c))
                {
                    MethodInfo e;
                    e = a.BaseType.GetMethod("OnResize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(EventArgs) }, null);
                    DynamicMethod f;
                    f = new DynamicMethod("OnResize", null, new Type[] { typeof(Control), typeof(EventArgs) }, typeof(Control), true);
                    ILGenerator g;
                    g = f.GetILGenerator();
                    g.Emit(OpCodes.Ldarg_0);
                    g.Emit(OpCodes.Castclass, e.DeclaringType);
                    g.Emit(OpCodes.Ldarg_1);
                    g.Emit(OpCodes.Call, e);
                    g.Emit(OpCodes.Ret);
                    c = (Action<Control, EventArgs>)f.CreateDelegate(typeof(Action<Control, EventArgs>));
                    d[a] = c;
                }
            }
            return c;
        }
    }
}

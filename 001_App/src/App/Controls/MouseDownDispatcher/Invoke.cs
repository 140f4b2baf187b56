namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Windows.Forms;

    internal sealed class MouseDownDispatcher
    {
        private static readonly Dictionary<Type, Action<Control, MouseEventArgs>> d = new Dictionary<Type, Action<Control, MouseEventArgs>>();

        internal static void Invoke(Control a, MouseEventArgs b)
        {
            Action<Control, MouseEventArgs> c;
            c = Find(a.GetType());
            c(a, b);
        }

        internal static void c04e16e0f50954e4fe1f53b413f4fd7b7(Control a, MouseEventArgs b)
        {
            Action<Control, MouseEventArgs> c;
            c = Find(a.GetType());
            c(a, b);
        }

        private static Action<Control, MouseEventArgs> Find(Type a)
        {
            Action<Control, MouseEventArgs> c;
            lock (d)
            {
                if (!d.TryGetValue(a, out c))
                {
                    MethodInfo e;
                    e = a.BaseType.GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(MouseEventArgs) }, null);
                    DynamicMethod f;
                    f = new DynamicMethod("OnMouseDown", null, new Type[] { typeof(Control), typeof(MouseEventArgs) }, typeof(Control), true);
                    ILGenerator g;
                    g = f.GetILGenerator();
                    g.Emit(OpCodes.Ldarg_0);
                    g.Emit(OpCodes.Castclass, e.DeclaringType);
                    g.Emit(OpCodes.Ldarg_1);
                    g.Emit(OpCodes.Call, e);
                    g.Emit(OpCodes.Ret);
                    c = (Action<Control, MouseEventArgs>)f.CreateDelegate(typeof(Action<Control, MouseEventArgs>));
                    d[a] = c;
                }
            }
            return c;
        }
    }
}

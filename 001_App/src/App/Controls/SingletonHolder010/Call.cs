namespace App.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Windows.Forms;

    internal sealed class SingletonHolder010
    {
        private static readonly MethodInfo d = typeof(ListBox).GetMethod("OnDrawItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(DrawItemEventArgs) }, null);

        private static readonly Dictionary<Type, Action<ListBox, DrawItemEventArgs>> e = new Dictionary<Type, Action<ListBox, DrawItemEventArgs>>();

        internal static void Call(ListBox a, DrawItemEventArgs b)
        {
            Action<ListBox, DrawItemEventArgs> c;
            c = Find(a.GetType());
            c(a, b);
        }

        internal static void CallVirtual(ListBox a, DrawItemEventArgs b)
        {
            d.Invoke(a, new object[] { b });
        }

        private static Action<ListBox, DrawItemEventArgs> Find(Type a)
        {
            Action<ListBox, DrawItemEventArgs> c;
            lock (e)
            {
                if (!e.TryGetValue(a, out c))
                {
                    MethodInfo f;
                    f = a.BaseType.GetMethod("OnDrawItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(DrawItemEventArgs) }, null);
                    DynamicMethod g;
                    g = new DynamicMethod("OnDrawItem", null, new Type[] { typeof(ListBox), typeof(DrawItemEventArgs) }, typeof(ListBox), true);
                    ILGenerator h;
                    h = g.GetILGenerator();
                    h.Emit(OpCodes.Ldarg_0);
                    h.Emit(OpCodes.Castclass, f.DeclaringType);
                    h.Emit(OpCodes.Ldarg_1);
                    h.Emit(OpCodes.Call, f);
                    h.Emit(OpCodes.Ret);
                    c = (Action<ListBox, DrawItemEventArgs>)g.CreateDelegate(typeof(Action<ListBox, DrawItemEventArgs>));
                    e[a] = c;
                }
            }
            return c;
        }
    }
}

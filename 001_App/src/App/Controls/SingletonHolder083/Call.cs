namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder083
    {
        internal static void Call(Graphics a, Color b)
        {
            a.Clear(b);
        }

        internal static void CallVirtual(Graphics a, Color b)
        {
            a.Clear(b);
        }

        internal static void Execute(Graphics a, Color b)
        {
            a.Clear(b);
        }

        internal static void Invoke(Graphics a, Color b)
        {
            a.Clear(b);
        }

        internal static void Write(Graphics a, Color b)
        {
            a.Clear(b);
        }
    }
}

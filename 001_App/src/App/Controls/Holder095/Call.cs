namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class Holder095
    {
        internal static void Call(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }

        internal static void Execute(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }

        internal static void Invoke(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }

        internal static void Run(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }

        internal static void Write(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }

        internal static void c4f653922da54f81d81994f96bfc6935b(Graphics a, SmoothingMode b)
        {
            a.SmoothingMode = b;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;

    internal sealed class InterpolationModeSetter
    {
        internal static void Execute(Graphics a, InterpolationMode b)
        {
            a.InterpolationMode = b;
        }

        internal static void Invoke(Graphics a, InterpolationMode b)
        {
            a.InterpolationMode = b;
        }
    }
}

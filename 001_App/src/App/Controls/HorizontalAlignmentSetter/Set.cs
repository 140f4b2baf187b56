namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class HorizontalAlignmentSetter
    {
        internal static void Set(StringFormat a, StringAlignment b)
        {
            a.Alignment = b;
        }
    }
}

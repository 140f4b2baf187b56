namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class LineAlignmentSetter
    {
        internal static void Set(StringFormat a, StringAlignment b)
        {
            a.LineAlignment = b;
        }
    }
}

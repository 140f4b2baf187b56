namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class Holder024
    {
        internal static void Invoke(DrawItemEventArgs a)
        {
            a.DrawFocusRectangle();
        }
    }
}

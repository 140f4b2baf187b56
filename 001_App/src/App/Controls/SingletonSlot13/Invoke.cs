namespace App.Controls
{
    using global::System.Drawing.Printing;

    internal sealed class SingletonSlot13
    {
        internal static void Invoke(PrinterSettings a, short b)
        {
            a.Copies = b;
        }

        internal static void SetCopies(PrinterSettings a, short b)
        {
            a.Copies = b;
        }
    }
}

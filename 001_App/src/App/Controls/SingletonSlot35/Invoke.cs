namespace App.Controls
{
    using global::System.Drawing.Printing;

    internal sealed class SingletonSlot35
    {
        internal static void Invoke(PrinterSettings a, string b)
        {
            a.PrinterName = b;
        }

        internal static void SetPrinterName(PrinterSettings a, string b)
        {
            a.PrinterName = b;
        }
    }
}

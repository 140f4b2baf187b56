namespace App.Controls
{
    using global::System.Drawing.Printing;

    internal sealed class PrintDocumentAccessor
    {
        internal static PrinterSettings GetPrinterSettings(PrintDocument a)
        {
            PrinterSettings c;
            c = a.PrinterSettings;
            return c;
        }

        internal static PrinterSettings Invoke(PrintDocument a)
        {
            PrinterSettings c;
            c = a.PrinterSettings;
            return c;
        }
    }
}

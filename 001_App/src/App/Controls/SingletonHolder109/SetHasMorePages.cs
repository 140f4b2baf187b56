namespace App.Controls
{
    using global::System.Drawing.Printing;

    internal sealed class SingletonHolder109
    {
        internal static void SetHasMorePages(PrintPageEventArgs a, bool b)
        {
            a.HasMorePages = b;
        }
    }
}

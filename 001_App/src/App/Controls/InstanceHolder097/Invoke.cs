namespace App.Controls
{
    using global::System.Drawing.Printing;

    internal sealed class InstanceHolder097
    {
        internal static void Invoke(PrintDocument a)
        {
            a.Print();
        }

        internal static void Print(PrintDocument a)
        {
            a.Print();
        }
    }
}

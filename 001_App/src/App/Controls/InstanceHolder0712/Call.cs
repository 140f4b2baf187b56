namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0712
    {
        internal static void Call(StringFormat a, StringTrimming b)
        {
            a.Trimming = b;
        }
    }
}

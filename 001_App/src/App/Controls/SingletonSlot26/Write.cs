namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonSlot26
    {
        internal static void Write(BufferedGraphicsContext a, Size b)
        {
            a.MaximumBuffer = b;
        }
    }
}

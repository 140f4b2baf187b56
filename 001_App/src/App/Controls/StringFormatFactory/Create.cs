namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class StringFormatFactory
    {
        internal static StringFormat Create()
        {
            StringFormat c;
            c = new StringFormat();
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class SingletonHolder03
    {
        internal static StringFormat Invoke()
        {
            StringFormat c;
            c = new StringFormat();
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class BoolUnboxer
    {
        internal static bool UnboxTo(object a)
        {
            bool c;
            c = (bool)a;
            return c;
        }
    }
}

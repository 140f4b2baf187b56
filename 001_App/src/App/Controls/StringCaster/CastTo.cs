namespace App.Controls
{
    internal sealed class StringCaster
    {
        internal static string CastTo(object a)
        {
            string c;
            c = (string)a;
            return c;
        }
    }
}

/*
 * Casts an object to Margins and throws InvalidCastException when the type differs.
 */
namespace App.Controls
{
    internal sealed class ViewStateCaster
    {
        internal static Margins Cast(object a)
        {
            Margins c;
            c = (Margins)a;
            return c;
        }
    }
}

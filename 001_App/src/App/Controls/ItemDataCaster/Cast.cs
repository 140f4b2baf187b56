/*
 * Casts an object to MarkerControl and throws InvalidCastException for any other type.
 */
namespace App.Controls
{
    internal sealed class ItemDataCaster
    {
        internal static MarkerControl Cast(object a)
        {
            MarkerControl c;
            c = (MarkerControl)a;
            return c;
        }
    }
}

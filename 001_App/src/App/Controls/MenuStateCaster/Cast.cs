/*
 * Casts an object to CellStyle and throws InvalidCastException on a type mismatch.
 */
namespace App.Controls
{
    internal sealed class MenuStateCaster
    {
        internal static CellStyle Cast(object a)
        {
            CellStyle c;
            c = (CellStyle)a;
            return c;
        }
    }
}

/*
 * Casts an object to Interop.hhdspmcLib.Device and throws InvalidCastException for any other type.
 */
namespace App.Controls
{
    internal sealed class DeviceCaster
    {
        internal static Interop.hhdspmcLib.Device Cast(object a)
        {
            Interop.hhdspmcLib.Device c;
            c = (Interop.hhdspmcLib.Device)a;
            return c;
        }
    }
}

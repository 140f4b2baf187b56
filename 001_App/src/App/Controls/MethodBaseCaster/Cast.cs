/*
 * Casts an object to MethodBase; null gives null, and any other type throws InvalidCastException.
 */
namespace App.Controls
{
    using System.Reflection;

    internal sealed class MethodBaseCaster
    {
        internal static MethodBase Cast(object a)
        {
            MethodBase c;
            c = (MethodBase)a;
            return c;
        }
    }
}

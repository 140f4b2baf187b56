/*
 * Casts an object to ConstructorInfo; null gives null, and any other type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using System.Reflection;

    internal sealed class ConstructorInfoCaster
    {
        internal static ConstructorInfo Cast(object a)
        {
            ConstructorInfo c;
            c = (ConstructorInfo)a;
            return c;
        }
    }
}

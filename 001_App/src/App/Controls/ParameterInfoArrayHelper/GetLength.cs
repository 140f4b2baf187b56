/*
 * Returns a ParameterInfo array's length as uint; a null array throws NullReferenceException.
 */
namespace App.Controls
{
    using System.Reflection;


    internal sealed class ParameterInfoArrayHelper
    {
        internal static uint GetLength(ParameterInfo[] a)
        {
            uint c;
            c = (uint)a.Length;
            return c;
        }
    }
}

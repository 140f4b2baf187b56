/*
 * Returns a string array's length as uint; a null array throws NullReferenceException.
 */
namespace App.Controls
{
    internal sealed class StringArrayHelper
    {
        internal static uint GetLength(string[] a)
        {
            uint c;
            c = (uint)a.Length;
            return c;
        }
    }
}

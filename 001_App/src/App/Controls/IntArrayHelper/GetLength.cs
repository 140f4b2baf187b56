/*
 * Returns an int array's length as uint; a null array throws NullReferenceException.
 */
namespace App.Controls
{
    internal sealed class IntArrayHelper
    {
        internal static uint GetLength(int[] a)
        {
            uint c;
            c = (uint)a.Length;
            return c;
        }
    }
}

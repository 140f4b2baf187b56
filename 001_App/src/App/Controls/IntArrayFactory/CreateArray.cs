/*
 * Allocates an int array of the given length, zero-filled; a negative length throws.
 */
namespace App.Controls
{
    internal sealed class IntArrayFactory
    {
        internal static int[] CreateArray(int length)
        {
            return new int[length];
        }
    }
}

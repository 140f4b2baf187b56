/*
 * Allocates a bool array of the given length with all elements false; a negative length throws.
 */
namespace App.Controls
{
    internal sealed class BoolArrayFactory
    {
        internal static bool[] CreateArray(int length)
        {
            return new bool[length];
        }
    }
}

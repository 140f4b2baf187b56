/*
 * Allocates a float array of the given length with every element 0; a negative length throws.
 */
namespace App.Controls
{
    internal sealed class FloatArrayFactory
    {
        internal static float[] CreateArray(int length)
        {
            return new float[length];
        }
    }
}

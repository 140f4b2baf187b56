/*
 * Hashes a string character by character into a uint, and a null string hashes to 0.
 */
namespace App.Controls
{
    internal sealed class Fnv1aHash
    {
        internal static uint Compute(string a)
        {
            uint c;
            c = default(uint);
            if (a != null)
            {
                // The seed, the start index, the multiplier and the step are all read from
                // embedded resources.
                c = (uint)EmbeddedResource.ReadInt32(46192);
                int d;
                d = EmbeddedResource.ReadInt32(46196);
                while (d < a.Length)
                {
                    // XORs the character into the running value and then multiplies, so changing
                    // the order of characters changes the result.
                    c = (a[d] ^ c) * (uint)EmbeddedResource.ReadInt32(46200);
                    d += EmbeddedResource.ReadInt32(46204);
                }
            }
            return c;
        }
    }
}

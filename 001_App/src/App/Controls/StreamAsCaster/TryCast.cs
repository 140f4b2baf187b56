/*
 * Returns the object as a Stream, or null if it is not a Stream.
 */
namespace App.Controls
{
    using System.IO;

    internal sealed class StreamAsCaster
    {
        internal static Stream TryCast(object a)
        {
            Stream c;
            c = a as Stream;
            return c;
        }
    }
}

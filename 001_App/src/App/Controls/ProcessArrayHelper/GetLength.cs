/*
 * Returns a Process array's length as uint; a null array throws NullReferenceException.
 */
namespace App.Controls
{
    using global::System.Diagnostics;


    internal sealed class ProcessArrayHelper
    {
        internal static uint GetLength(Process[] a)
        {
            uint c;
            c = (uint)a.Length;
            return c;
        }
    }
}

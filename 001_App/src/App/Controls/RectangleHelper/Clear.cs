/*
 * Resets the caller's Rectangle, passed by ref, to default, so X, Y, Width and Height are all
 * zero.
 */
namespace App.Controls
{
    using System.Drawing;

    internal sealed class RectangleHelper
    {
        internal static void Clear(ref Rectangle a)
        {
            Rectangle c;
            c = default(Rectangle);
            a = c;
        }
    }
}

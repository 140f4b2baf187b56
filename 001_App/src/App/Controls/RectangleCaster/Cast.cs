/*
 * Unboxes an object to Rectangle; null or any other type throws.
 */
namespace App.Controls
{
    using System.Drawing;

    internal sealed class RectangleCaster
    {
        internal static Rectangle Cast(object a)
        {
            Rectangle c;
            c = (Rectangle)a;
            return c;
        }
    }
}

/*
 * Casts an object to Icon; null gives null, and any other type throws InvalidCastException.
 */
namespace App.Controls
{
    using System.Drawing;


    internal sealed class IconCaster
    {
        internal static Icon Cast(object a)
        {
            Icon c;
            c = (Icon)a;
            return c;
        }
    }
}

/*
 * Casts an object to Control; null passes through, and a mismatched type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using System.Windows.Forms;

    internal sealed class ControlCaster
    {
        internal static Control Cast(object a)
        {
            Control c;
            c = (Control)a;
            return c;
        }
    }
}

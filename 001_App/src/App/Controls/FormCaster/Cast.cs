/*
 * Casts an object to Form; null gives null, and any other type throws InvalidCastException.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class FormCaster
    {
        internal static Form Cast(object a)
        {
            Form c;
            c = (Form)a;
            return c;
        }
    }
}

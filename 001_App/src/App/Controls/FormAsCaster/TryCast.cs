/*
 * Returns the object as a Form, or null if it is null or not a Form.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class FormAsCaster
    {
        internal static Form TryCast(object a)
        {
            Form c;
            c = a as Form;
            return c;
        }
    }
}

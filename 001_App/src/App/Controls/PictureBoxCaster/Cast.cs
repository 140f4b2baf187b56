/*
 * Casts an object to PictureBox; null passes through, and a mismatched type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class PictureBoxCaster
    {
        internal static PictureBox Cast(object a)
        {
            PictureBox c;
            c = (PictureBox)a;
            return c;
        }
    }
}

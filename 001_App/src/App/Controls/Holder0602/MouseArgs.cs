namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class Holder0602
    {
        internal static MouseEventArgs MouseArgs
        {
            get
            {
                MouseEventArgs c;
                c = EventArgs.Empty as MouseEventArgs;
                return c;
            }
        }
    }
}

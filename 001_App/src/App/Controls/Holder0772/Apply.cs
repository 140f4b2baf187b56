namespace App.Controls
{
    using global::System;
    using global::System.Windows.Forms;

    internal sealed class Holder0772
    {
        internal static void Apply(UserControl a, EventHandler b)
        {
            a.Load += b;
        }

        internal static void Invoke(UserControl a, EventHandler b)
        {
            a.Load += b;
        }
    }
}

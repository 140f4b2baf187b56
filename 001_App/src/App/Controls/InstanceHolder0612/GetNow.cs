namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder0612
    {
        internal static DateTime GetNow()
        {
            DateTime c;
            c = DateTime.Now;
            return c;
        }

        internal static DateTime Now()
        {
            DateTime c;
            c = DateTime.Now;
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;

    internal sealed class Holder0742
    {
        internal static EventArgs SharedArgs
        {
            get
            {
                EventArgs c;
                c = EventArgs.Empty;
                return c;
            }
        }
    }
}

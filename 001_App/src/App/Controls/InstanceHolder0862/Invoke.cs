namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder0862
    {
        internal static short Invoke(int a)
        {
            short c;
            c = Convert.ToInt16(a);
            return c;
        }

        internal static short ToInt16(int a)
        {
            short c;
            c = Convert.ToInt16(a);
            return c;
        }
    }
}

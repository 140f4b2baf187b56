namespace App.Controls
{
    using global::System;
    using global::System.Drawing;

    internal sealed class InstanceHolder119
    {
        internal static SizeF Invoke(Size a)
        {
            SizeF c;
            c = a;
            return c;
        }

        internal static Exception Invoke(string a)
        {
            Exception c;
            c = new Exception(a);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;
    using global::System.Drawing;

    internal sealed class SizeFConverter
    {
        internal static SizeF Convert(Size a)
        {
            SizeF c;
            c = a;
            return c;
        }
    }
}

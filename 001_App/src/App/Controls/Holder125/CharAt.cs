namespace App.Controls
{
    internal sealed class Holder125
    {
        internal static char CharAt(string a, int b)
        {
            char c;
            c = a[b];
            return c;
        }

        internal static char CharCodeAt(string a, int b)
        {
            char c;
            c = a[b];
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder123
    {
        internal static string c04e16e0f50954e4fe1f53b413f4fd7b7(float a)
        {
            string c;
            c = Convert.ToString(a);
            return c;
        }
    }
}

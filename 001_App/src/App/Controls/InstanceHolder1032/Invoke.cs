namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder1032
    {
        internal static float Invoke(float a)
        {
            float c;
            c = Math.Abs(a);
            return c;
        }

        internal static float c04e16e0f50954e4fe1f53b413f4fd7b7(float a)
        {
            float c;
            c = Math.Abs(a);
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System;

    internal sealed class InstanceHolder047
    {
        internal static double Invoke(double a)
        {
            double c;
            c = Math.Round(a);
            return c;
        }
    }
}

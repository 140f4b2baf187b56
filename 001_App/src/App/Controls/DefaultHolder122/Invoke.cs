namespace App.Controls
{
    using global::System;

    internal sealed class DefaultHolder122
    {
        internal static double Invoke(double a)
        {
            double c;
            c = Math.Cos(a);
            return c;
        }
    }
}

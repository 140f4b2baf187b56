namespace App.Controls
{
    internal sealed class FloatCaster
    {
        internal static float Invoke(double a)
        {
            float c;
            c = (float)a;
            return c;
        }
    }
}

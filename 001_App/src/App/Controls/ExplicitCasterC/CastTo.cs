namespace App.Controls
{
    internal sealed class ExplicitCasterC
    {
        internal static ToggleControl CastTo(object a)
        {
            ToggleControl c;
            c = (ToggleControl)a;
            return c;
        }
    }
}

namespace App.Controls
{
    internal sealed class ExplicitCasterH
    {
        internal static SelectionPanel CastTo(object a)
        {
            SelectionPanel c;
            c = (SelectionPanel)a;
            return c;
        }
    }
}

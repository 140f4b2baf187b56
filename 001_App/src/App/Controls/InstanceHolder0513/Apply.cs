namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class InstanceHolder0513
    {
        internal static void Apply(ActionButton2 a, Color b)
        {
            a.UnderlineColor = b;
        }

        internal static void Set(ActionButton2 a, Color b)
        {
            a.UnderlineColor = b;
        }
    }
}

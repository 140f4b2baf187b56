namespace App.Controls
{
    using global::System.Drawing;

    internal sealed class ColorDefaulter
    {
        internal static void SetDefault(ref Color a)
        {
            a = default(Color);
        }
    }
}

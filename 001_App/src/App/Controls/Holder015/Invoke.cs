namespace App.Controls
{
    using global::System.ComponentModel;

    internal sealed class Holder015
    {
        internal static void Invoke(Component a)
        {
            a.Dispose();
        }
    }
}

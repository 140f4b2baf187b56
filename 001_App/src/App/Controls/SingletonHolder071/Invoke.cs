namespace App.Controls
{
    using global::System.ComponentModel;

    internal sealed class SingletonHolder071
    {
        internal static void Invoke(IContainer a)
        {
            a.Dispose();
        }
    }
}

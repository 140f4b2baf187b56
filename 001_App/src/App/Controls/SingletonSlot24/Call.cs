namespace App.Controls
{
    using global::System.ComponentModel;

    internal sealed class SingletonSlot24
    {
        internal static void Call(ISupportInitialize a)
        {
            a.EndInit();
        }

        internal static void Invoke(ISupportInitialize a)
        {
            a.EndInit();
        }
    }
}

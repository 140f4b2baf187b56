namespace App.Controls
{
    using global::System.ComponentModel;

    internal sealed class InstanceHolder0912
    {
        internal static void Call(ISupportInitialize a)
        {
            a.BeginInit();
        }

        internal static void Invoke(ISupportInitialize a)
        {
            a.BeginInit();
        }
    }
}

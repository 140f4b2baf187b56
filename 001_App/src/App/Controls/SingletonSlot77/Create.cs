namespace App.Controls
{
    using global::System.Text;

    internal sealed class SingletonSlot77
    {
        internal static StringBuilder Create()
        {
            StringBuilder c;
            c = new StringBuilder();
            return c;
        }

        internal static StringBuilder CreateBuilder()
        {
            StringBuilder c;
            c = new StringBuilder();
            return c;
        }
    }
}

namespace App.Controls
{
    using global::System.ComponentModel;

    internal sealed class Holder080
    {
        internal static Container Call()
        {
            Container c;
            c = new Container();
            return c;
        }

        internal static Container Invoke()
        {
            Container c;
            c = new Container();
            return c;
        }
    }
}

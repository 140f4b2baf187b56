namespace App.Controls
{
    using global::System.Collections;

    internal sealed class SingletonHolder078
    {
        internal static ArrayList Apply()
        {
            ArrayList c;
            c = new ArrayList();
            return c;
        }
    }
}

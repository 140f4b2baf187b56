namespace App.Controls
{
    using global::System;

    internal sealed class SingletonSlot53
    {
        internal static string Call(int a)
        {
            string c;
            c = Convert.ToString(a);
            return c;
        }
    }
}

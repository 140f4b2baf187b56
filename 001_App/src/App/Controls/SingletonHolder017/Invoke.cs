namespace App.Controls
{
    using global::System;

    internal sealed class SingletonHolder017
    {
        internal static void Invoke(string a)
        {
            Console.WriteLine(a);
        }

        internal static void Print(string a)
        {
            Console.WriteLine(a);
        }

        internal static void WriteLine(string a)
        {
            Console.WriteLine(a);
        }
    }
}

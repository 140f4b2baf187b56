namespace App.Controls
{
    using global::System;

    internal sealed class ExceptionWrapper
    {
        internal static string Execute(Exception a)
        {
            string c;
            c = a.Message;
            return c;
        }
    }
}

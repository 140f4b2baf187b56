namespace App.Controls
{
    using global::System;
    using global::System.IO;

    internal sealed class SingletonHolder111
    {
        internal static DateTime GetLastWriteTime(FileInfo a)
        {
            DateTime c;
            c = a.LastWriteTime;
            return c;
        }
    }
}

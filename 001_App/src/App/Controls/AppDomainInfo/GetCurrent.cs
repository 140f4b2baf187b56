namespace App.Controls
{
    using global::System;

    internal sealed class AppDomainInfo
    {
        internal static AppDomain GetCurrent()
        {
            AppDomain c;
            c = AppDomain.CurrentDomain;
            return c;
        }
    }
}

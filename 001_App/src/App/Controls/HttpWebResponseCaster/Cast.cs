/*
 * Casts an object to HttpWebResponse; null passes through, and any other type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using System.Net;


    internal sealed class HttpWebResponseCaster
    {
        internal static HttpWebResponse Cast(object a)
        {
            HttpWebResponse c;
            c = (HttpWebResponse)a;
            return c;
        }
    }
}

/*
 * Casts an object to Action<object>; a null input gives null, and any other type throws
 * InvalidCastException.
 */
namespace App.Controls
{
    using System;


    internal sealed class ActionCaster
    {
        internal static Action<object> Cast(object a)
        {
            Action<object> c;
            c = (Action<object>)a;
            return c;
        }
    }
}

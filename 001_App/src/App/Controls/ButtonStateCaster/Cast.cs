/*
 * Casts an object to BrowserSettings and throws InvalidCastException for any other type.
 */
namespace App.Controls
{
    internal sealed class ButtonStateCaster
    {
        internal static BrowserSettings Cast(object a)
        {
            BrowserSettings c;
            c = (BrowserSettings)a;
            return c;
        }
    }
}

namespace App.Controls
{
    // Named only by TextHostTypeHandleProvider; no member of it is called.
    internal sealed class TextHost
    {
    }
}

namespace App.Controls
{
    // Named only by ButtonStateCaster; no member of it is called.
    internal sealed class BrowserSettings
    {
    }
}

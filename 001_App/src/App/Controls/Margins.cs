namespace App.Controls
{
    // Named only by ViewStateCaster; no member of it is called.
    internal sealed class Margins
    {
    }
}

namespace App.Controls
{
    internal sealed class Holder096
    {
        internal static string Text
        {
            get
            {
                string c;
                c = string.Empty;
                return c;
            }
        }
    }
}

namespace App.Controls
{
    internal sealed class SlotCarrier
    {
        internal static SelectionPanel Slot
        {
            get
            {
                SelectionPanel c;
                c = null;
                return c;
            }
        }
    }
}

/*
 * Allocates a Message array of the given length, each element a default Message value.
 */
namespace App.Controls
{
    using global::System.Windows.Forms;

    internal sealed class MessageArrayFactory
    {
        internal static Message[] CreateArray(int length)
        {
            return new Message[length];
        }
    }
}

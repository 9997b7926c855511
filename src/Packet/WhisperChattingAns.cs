/*
 * Holds message and nickname strings with an unsigned result value.
 */
namespace Packet
{
    public class WhisperChattingAns
    {
        public string message;
        public string nickname;
        public uint result;
    }
}

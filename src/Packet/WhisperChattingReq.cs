/*
 * Holds message and nickname strings, both null until assigned.
 */
namespace Packet
{
    public class WhisperChattingReq
    {
        public string message;
        public string nickname;
    }
}

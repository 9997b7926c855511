/*
 * Same message and nickname strings as ChannelChattingAns.
 */
namespace Packet
{
    public class ChannelChattingReq
    {
        public string message;
        public string nickname;
    }
}

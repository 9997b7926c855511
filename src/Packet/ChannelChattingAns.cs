/*
 * Holds two strings, message and nickname, both null until set.
 */
namespace Packet
{
    public class ChannelChattingAns
    {
        public string message;
        public string nickname;
    }
}

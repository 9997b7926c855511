/*
 * Holds channelid as a uint and nickname as a string.
 */
namespace Packet
{
    public class ConnectChatServerAns
    {
        public uint channelid;
        public string nickname;
    }
}

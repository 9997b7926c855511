/*
 * Holds message and nickname strings plus a uint roomid.
 */
namespace Packet
{
    public class GroupChatBc
    {
        public string message;
        public uint roomid;
        public string nickname;
    }
}

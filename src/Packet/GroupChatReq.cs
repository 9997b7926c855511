/*
 * Same three fields as GroupChatBc, declared in a different order.
 */
namespace Packet
{
    public class GroupChatReq
    {
        public string message;
        public string nickname;
        public uint roomid;
    }
}

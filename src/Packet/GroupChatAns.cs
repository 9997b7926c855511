/*
 * Carries result and roomid, both uints starting at 0.
 */
namespace Packet
{
    public class GroupChatAns
    {
        public uint result;
        public uint roomid;
    }
}

/*
 * Same roomid, message and emoticon fields as ChatRoomReq.
 */
namespace Packet
{
    public class PvPChatRoomReq
    {
        public uint roomid;
        public string message;
        public uint emoticon;
    }
}

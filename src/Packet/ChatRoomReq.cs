/*
 * Holds roomid, message and emoticon; the Bc form has nickname in place of roomid.
 */
namespace Packet
{
    public class ChatRoomReq
    {
        public uint roomid;
        public string message;
        public uint emoticon;
    }
}

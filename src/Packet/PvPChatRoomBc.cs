/*
 * Same nickname, message and emoticon fields as ChatRoomBc.
 */
namespace Packet
{
    public class PvPChatRoomBc
    {
        public string nickname;
        public string message;
        public uint emoticon;
    }
}

/*
 * Holds nickname and message strings plus a uint emoticon.
 */
namespace Packet
{
    public class ChatRoomBc
    {
        public string nickname;
        public string message;
        public uint emoticon;
    }
}

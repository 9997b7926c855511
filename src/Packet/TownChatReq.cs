/*
 * Holds message, nickname and emoticon; unlike TownChatBc it has no acctid.
 */
namespace Packet
{
    public class TownChatReq
    {
        public string message;
        public string nickname;
        public uint emoticon;
    }
}

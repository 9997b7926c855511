/*
 * Holds message and nickname strings with unsigned acctid and emoticon values.
 */
namespace Packet
{
    public class TownChatBc
    {
        public string message;
        public string nickname;
        public uint acctid;
        public uint emoticon;
    }
}

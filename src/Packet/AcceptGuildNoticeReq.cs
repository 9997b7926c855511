/*
 * Same three fields as AcceptGuildNoticeAns; the strings default to null.
 */
namespace Packet
{
    public class AcceptGuildNoticeReq
    {
        public uint guildid;
        public string guildname;
        public string nickname;
    }
}

/*
 * Same three fields as RejectGuildNoticeAns: guildid, guildname and nickname.
 */
namespace Packet
{
    public class RejectGuildNoticeReq
    {
        public uint guildid;
        public string guildname;
        public string nickname;
    }
}

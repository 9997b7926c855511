/*
 * Same three fields as KickGuildNoticeAns.
 */
namespace Packet
{
    public class KickGuildNoticeReq
    {
        public uint guildid;
        public string guildname;
        public string nickname;
    }
}

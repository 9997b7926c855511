/*
 * Same guildid and guildnm pair as ChangeGuildNameNoticeBc.
 */
namespace Packet
{
    public class ChangeGuildNameNoticeReq
    {
        public uint guildid;
        public string guildnm;
    }
}

/*
 * Same two fields as ChangeGuildMasterNoticeBc: guildid and guildmaster.
 */
namespace Packet
{
    public class ChangeGuildMasterNoticeReq
    {
        public uint guildid;
        public string guildmaster;
    }
}

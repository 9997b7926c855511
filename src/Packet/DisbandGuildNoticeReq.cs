/*
 * Same single guildid field as DisbandGuildNoticeAns.
 */
namespace Packet
{
    public class DisbandGuildNoticeReq
    {
        public uint guildid;
    }
}

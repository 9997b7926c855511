/*
 * Holds only guildid, a uint starting at 0.
 */
namespace Packet
{
    public class LeaveGuildNoticeReq
    {
        public uint guildid;
    }
}

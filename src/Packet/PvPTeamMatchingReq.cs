/*
 * Carries gametype and matchtype as unsigned integers, zero by default.
 */
namespace Packet
{
    public class PvPTeamMatchingReq
    {
        public uint gametype;
        public uint matchtype;
    }
}

/*
 * Carries one unsigned roomid, zero until assigned.
 */
namespace Packet
{
    public class PvPTeamMatchingStopReq
    {
        public uint roomid;
    }
}

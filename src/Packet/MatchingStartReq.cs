/*
 * Holds stageid and gametype, the same shape as GameStartReq.
 */
namespace Packet
{
    public class MatchingStartReq
    {
        public uint stageid;
        public uint gametype;
    }
}

/*
 * Holds only acctid, a uint starting at 0.
 */
namespace Packet
{
    public class HeartBeatChatReq
    {
        public uint acctid;
    }
}

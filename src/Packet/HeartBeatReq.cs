/*
 * Same single acctid field as HeartBeatChatReq.
 */
namespace Packet
{
    public class HeartBeatReq
    {
        public uint acctid;
    }
}

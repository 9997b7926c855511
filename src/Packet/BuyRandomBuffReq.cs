/*
 * Carries only acctid, a uint that holds 0 until assigned.
 */
namespace Packet
{
    public class BuyRandomBuffReq
    {
        public uint acctid;
    }
}

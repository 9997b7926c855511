/*
 * Carries one unsigned acctid, zero until assigned.
 */
namespace Packet
{
    public class ReGameStartReq
    {
        public uint acctid;
    }
}

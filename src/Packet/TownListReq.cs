/*
 * Carries one unsigned acctid, zero by default.
 */
namespace Packet
{
    public class TownListReq
    {
        public uint acctid;
    }
}

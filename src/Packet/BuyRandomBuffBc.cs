/*
 * Carries acctid and buffid, both uints starting at 0.
 */
namespace Packet
{
    public class BuyRandomBuffBc
    {
        public uint acctid;
        public uint buffid;
    }
}

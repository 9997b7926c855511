/*
 * Holds acctid and buffstep as uints and buyernm, a string starting null.
 */
namespace Packet
{
    public class BuyBlessingBuffBc
    {
        public uint acctid;
        public uint buffstep;
        public string buyernm;
    }
}

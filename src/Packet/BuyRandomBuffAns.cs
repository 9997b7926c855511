/*
 * Holds buffid and goldamt, both uints starting at 0.
 */
namespace Packet
{
    public class BuyRandomBuffAns
    {
        public uint buffid;
        public uint goldamt;
    }
}

/*
 * Holds buffstep, goldamt and moneytype as uints, all 0 by default.
 */
namespace Packet
{
    public class BuyBlessingBuffAns
    {
        public uint buffstep;
        public uint goldamt;
        public uint moneytype;
    }
}

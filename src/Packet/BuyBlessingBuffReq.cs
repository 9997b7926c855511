/*
 * Three uints, acctid, buffstep and moneytype; buffstep also appears in the Ans and Bc forms.
 */
namespace Packet
{
    public class BuyBlessingBuffReq
    {
        public uint acctid;
        public uint buffstep;
        public uint moneytype;
    }
}

/*
 * Holds only state; the Bc form adds acctid.
 */
namespace Packet
{
    public class ChangeUsrStateReq
    {
        public uint state;
    }
}

/*
 * Holds only state; Ans adds result and Bc adds acctid.
 */
namespace Packet
{
    public class ExitTownReq
    {
        public uint state;
    }
}

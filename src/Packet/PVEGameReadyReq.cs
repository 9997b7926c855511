/*
 * Same acctid and state fields as PVEGameReadyBc.
 */
namespace Packet
{
    public class PVEGameReadyReq
    {
        public uint acctid;
        public uint state;
    }
}

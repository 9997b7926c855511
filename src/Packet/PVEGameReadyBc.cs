/*
 * Holds acctid and state, both uints starting at 0.
 */
namespace Packet
{
    public class PVEGameReadyBc
    {
        public uint acctid;
        public uint state;
    }
}

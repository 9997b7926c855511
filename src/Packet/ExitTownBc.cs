/*
 * Carries state and acctid, both uints starting at 0.
 */
namespace Packet
{
    public class ExitTownBc
    {
        public uint state;
        public uint acctid;
    }
}

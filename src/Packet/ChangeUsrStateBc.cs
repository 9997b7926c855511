/*
 * Carries acctid and state, both uints starting at 0.
 */
namespace Packet
{
    public class ChangeUsrStateBc
    {
        public uint acctid;
        public uint state;
    }
}

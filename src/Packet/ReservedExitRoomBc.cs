/*
 * Carries flag and acctid as unsigned integers, zero by default.
 */
namespace Packet
{
    public class ReservedExitRoomBc
    {
        public uint flag;
        public uint acctid;
    }
}

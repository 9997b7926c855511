/*
 * Holds acctid and roomid, both uints starting at 0.
 */
namespace Packet
{
    public class LeaveGroupBc
    {
        public uint acctid;
        public uint roomid;
    }
}

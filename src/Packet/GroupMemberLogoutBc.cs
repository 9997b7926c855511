/*
 * Holds acctid and roomid, both uints starting at 0.
 */
namespace Packet
{
    public class GroupMemberLogoutBc
    {
        public uint acctid;
        public uint roomid;
    }
}

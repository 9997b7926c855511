/*
 * Holds acctid and roomid, the same shape as GroupMemberLogoutBc.
 */
namespace Packet
{
    public class LogoutGroupInvitePlayerInf
    {
        public uint acctid;
        public uint roomid;
    }
}

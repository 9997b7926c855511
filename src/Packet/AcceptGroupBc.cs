/*
 * Carries roomid plus a GroupMemberInfo allocated up front, so info starts non-null.
 */
namespace Packet
{
    public class AcceptGroupBc
    {
        public uint roomid;
        public GroupMemberInfo info = new GroupMemberInfo();
    }
}

/*
 * Carries result plus a GroupInfo allocated with each instance, so newgroup starts non-null.
 */
namespace Packet
{
    public class AcceptGroupAns
    {
        public uint result;
        public GroupInfo newgroup = new GroupInfo();
    }
}

/*
 * Same shape as AcceptGroupAns: result plus a GroupInfo allocated at construction.
 */
namespace Packet
{
    public class CreateGroupAns
    {
        public uint result;
        public GroupInfo newgroup = new GroupInfo();
    }
}

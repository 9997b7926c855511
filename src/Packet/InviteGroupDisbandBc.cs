/*
 * Holds only roomid, a uint starting at 0.
 */
namespace Packet
{
    public class InviteGroupDisbandBc
    {
        public uint roomid;
    }
}

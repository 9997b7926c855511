/*
 * Carries a single unsigned acctid, zero until set.
 */
namespace Packet
{
    public class WaitRoomListReq
    {
        public uint acctid;
    }
}

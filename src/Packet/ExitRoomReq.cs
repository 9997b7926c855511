/*
 * Same roomid and acctid pair as ExitRoomAns.
 */
namespace Packet
{
    public class ExitRoomReq
    {
        public uint roomid;
        public uint acctid;
    }
}

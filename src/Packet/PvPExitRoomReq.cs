/*
 * Same roomid and acctid fields as ExitRoomReq.
 */
namespace Packet
{
    public class PvPExitRoomReq
    {
        public uint roomid;
        public uint acctid;
    }
}

/*
 * Same roomid and acctid fields as ExitRoomAns.
 */
namespace Packet
{
    public class PvPExitRoomAns
    {
        public uint roomid;
        public uint acctid;
    }
}

/*
 * Same four uints as ExitRoomBc: acctid, roomid, hostid and superpeerid.
 */
namespace Packet
{
    public class PvPExitRoomBc
    {
        public uint acctid;
        public uint roomid;
        public uint hostid;
        public uint superpeerid;
    }
}

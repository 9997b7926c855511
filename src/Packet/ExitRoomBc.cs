/*
 * Holds acctid, roomid, hostid and superpeerid, four uints.
 */
namespace Packet
{
    public class ExitRoomBc
    {
        public uint acctid;
        public uint roomid;
        public uint hostid;
        public uint superpeerid;
    }
}

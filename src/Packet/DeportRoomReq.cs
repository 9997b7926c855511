/*
 * Holds roomid, acctid, gamemode and hostid, four uints, each 0 initially.
 */
namespace Packet
{
    public class DeportRoomReq
    {
        public uint roomid;
        public uint acctid;
        public uint gamemode;
        public uint hostid;
    }
}

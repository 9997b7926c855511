/*
 * Holds roomid, gametype, stageid and joinmode, four uints.
 */
namespace Packet
{
    public class JoinRoomReq
    {
        public uint roomid;
        public uint gametype;
        public uint stageid;
        public uint joinmode;
    }
}

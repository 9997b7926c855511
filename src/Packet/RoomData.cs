/*
 * Holds four unsigned ids, modeid, roomid, stageid and gametype, plus a roomname string.
 */
namespace Packet
{
    public class RoomData
    {
        public uint modeid;
        public uint roomid;
        public uint stageid;
        public uint gametype;
        public string roomname;
    }
}

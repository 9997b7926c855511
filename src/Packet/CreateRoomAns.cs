/*
 * Holds stageid, roomid and gametype as uints and roomname as a string.
 */
namespace Packet
{
    public class CreateRoomAns
    {
        public uint stageid;
        public uint roomid;
        public uint gametype;
        public string roomname;
    }
}

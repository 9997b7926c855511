/*
 * Holds stageid, gametype and cleartype as uints, and roomname and password as strings.
 */
namespace Packet
{
    public class CreateRoomReq
    {
        public uint stageid;
        public uint gametype;
        public string roomname;
        public string password;
        public uint cleartype;
    }
}

/*
 * Holds result and roomid as uints plus the roomname string.
 */
namespace Packet
{
    public class ChangeRoomNameAns
    {
        public uint result;
        public uint roomid;
        public string roomname;
    }
}

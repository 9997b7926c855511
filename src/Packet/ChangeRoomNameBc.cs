/*
 * Holds roomid and roomname, the Ans fields without result.
 */
namespace Packet
{
    public class ChangeRoomNameBc
    {
        public uint roomid;
        public string roomname;
    }
}

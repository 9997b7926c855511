/*
 * Same roomid and roomname pair as ChangeRoomNameBc.
 */
namespace Packet
{
    public class ChangeRoomNameReq
    {
        public uint roomid;
        public string roomname;
    }
}

/*
 * Holds result and roomid, both uints starting at 0.
 */
namespace Packet
{
    public class DeportRoomAns
    {
        public uint result;
        public uint roomid;
    }
}

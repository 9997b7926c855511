/*
 * Holds two unsigned integers, roomid and gametype, both zero until set.
 */
namespace Packet
{
    public class PvPGameStartAns
    {
        public uint roomid;
        public uint gametype;
    }
}

/*
 * Holds roomid and gametype, both uints starting at 0.
 */
namespace Packet
{
    public class PvPCreateRoomAns
    {
        public uint roomid;
        public uint gametype;
    }
}

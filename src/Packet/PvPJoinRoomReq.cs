/*
 * Carries roomid and gametype as unsigned integers, zero by default.
 */
namespace Packet
{
    public class PvPJoinRoomReq
    {
        public uint roomid;
        public uint gametype;
    }
}

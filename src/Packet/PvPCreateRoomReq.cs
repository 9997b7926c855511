/*
 * Holds only gametype; the Ans form adds roomid.
 */
namespace Packet
{
    public class PvPCreateRoomReq
    {
        public uint gametype;
    }
}

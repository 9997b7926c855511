/*
 * Carries roomid and acctid, both uints starting at 0.
 */
namespace Packet
{
    public class DeportRoomBc
    {
        public uint roomid;
        public uint acctid;
    }
}

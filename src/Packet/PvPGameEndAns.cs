/*
 * Holds gametype, roomid and acctid, three uints.
 */
namespace Packet
{
    public class PvPGameEndAns
    {
        public uint gametype;
        public uint roomid;
        public uint acctid;
    }
}

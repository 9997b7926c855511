/*
 * Holds gametype, roomid, result and acctid, four uints.
 */
namespace Packet
{
    public class PvPGameEndBc
    {
        public uint gametype;
        public uint roomid;
        public uint result;
        public uint acctid;
    }
}

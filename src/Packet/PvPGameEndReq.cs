/*
 * Holds gametype, result, acctid and hp, four uints starting at 0.
 */
namespace Packet
{
    public class PvPGameEndReq
    {
        public uint gametype;
        public uint result;
        public uint acctid;
        public uint hp;
    }
}

/*
 * Holds roomid and acctid, both uints starting at 0.
 */
namespace Packet
{
    public class PvPChangeHost
    {
        public uint roomid;
        public uint acctid;
    }
}

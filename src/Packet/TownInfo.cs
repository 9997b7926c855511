/*
 * Holds townid, curnum and maxnum as unsigned integers, zero by default.
 */
namespace Packet
{
    public class TownInfo
    {
        public uint townid;
        public uint curnum;
        public uint maxnum;
    }
}

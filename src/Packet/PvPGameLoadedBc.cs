/*
 * Holds result, acctid and delaytick, three uints.
 */
namespace Packet
{
    public class PvPGameLoadedBc
    {
        public uint result;
        public uint acctid;
        public uint delaytick;
    }
}

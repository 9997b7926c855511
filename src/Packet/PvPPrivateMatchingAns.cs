/*
 * Carries result, roomid and gametype as unsigned integers, each zero by default.
 */
namespace Packet
{
    public class PvPPrivateMatchingAns
    {
        public uint result;
        public uint roomid;
        public uint gametype;
    }
}

/*
 * Carries one unsigned roomid, zero until set.
 */
namespace Packet
{
    public class PvPPrivateMatchingStopReq
    {
        public uint roomid;
    }
}

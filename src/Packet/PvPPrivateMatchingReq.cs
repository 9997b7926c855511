/*
 * Carries a single unsigned gametype, zero until set.
 */
namespace Packet
{
    public class PvPPrivateMatchingReq
    {
        public uint gametype;
    }
}

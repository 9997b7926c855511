/*
 * Carries a single unsigned gametype value, zero by default.
 */
namespace Packet
{
    public class PvPGameStartReq
    {
        public uint gametype;
    }
}

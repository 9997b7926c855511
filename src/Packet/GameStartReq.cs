/*
 * Holds stageid and gametype, both uints starting at 0.
 */
namespace Packet
{
    public class GameStartReq
    {
        public uint stageid;
        public uint gametype;
    }
}

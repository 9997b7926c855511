/*
 * Holds roomid and stageid, both uints starting at 0.
 */
namespace Packet
{
    public class GameStartAns
    {
        public uint roomid;
        public uint stageid;
    }
}

/*
 * Holds stageid and roomid, both uints starting at 0.
 */
namespace Packet
{
    public class GameEndAns
    {
        public uint stageid;
        public uint roomid;
    }
}

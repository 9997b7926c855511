/*
 * Holds stageid, roomid and result as uints.
 */
namespace Packet
{
    public class GameEndBc
    {
        public uint stageid;
        public uint roomid;
        public uint result;
    }
}

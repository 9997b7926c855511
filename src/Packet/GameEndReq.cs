/*
 * Holds stageid and result; the Bc form adds roomid.
 */
namespace Packet
{
    public class GameEndReq
    {
        public uint stageid;
        public uint result;
    }
}

/*
 * Holds roomname and leadername strings plus roomid and job uints.
 */
namespace Packet
{
    public class InviteGroupInf
    {
        public string roomname;
        public uint roomid;
        public string leadername;
        public uint job;
    }
}

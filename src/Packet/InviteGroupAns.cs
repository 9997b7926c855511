/*
 * Holds result and roomid as uints and a playername string.
 */
namespace Packet
{
    public class InviteGroupAns
    {
        public uint result;
        public string playername;
        public uint roomid;
    }
}

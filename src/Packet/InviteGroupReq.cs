/*
 * Holds playername plus inviteroomid and inviterjob, both uints.
 */
namespace Packet
{
    public class InviteGroupReq
    {
        public string playername;
        public uint inviteroomid;
        public uint inviterjob;
    }
}

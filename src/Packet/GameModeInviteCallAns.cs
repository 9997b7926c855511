/*
 * Holds roomid, stageid and gamemode as uints, plus two nickname strings.
 */
namespace Packet
{
    public class GameModeInviteCallAns
    {
        public uint roomid;
        public uint stageid;
        public string nickname;
        public string invitednickname;
        public uint gamemode;
    }
}

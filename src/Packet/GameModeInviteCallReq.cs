/*
 * Same five fields as GameModeInviteCallAns.
 */
namespace Packet
{
    public class GameModeInviteCallReq
    {
        public uint roomid;
        public uint stageid;
        public string nickname;
        public string invitednickname;
        public uint gamemode;
    }
}

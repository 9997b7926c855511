/*
 * Same three fields as GameModeInviteCancelCallAns.
 */
namespace Packet
{
    public class GameModeInviteCancelCallReq
    {
        public string nickname;
        public string invitingnickname;
        public uint gamemode;
    }
}

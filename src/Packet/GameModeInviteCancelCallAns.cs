/*
 * Holds nickname, invitingnickname and a uint gamemode.
 */
namespace Packet
{
    public class GameModeInviteCancelCallAns
    {
        public string nickname;
        public string invitingnickname;
        public uint gamemode;
    }
}

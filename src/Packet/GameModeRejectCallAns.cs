/*
 * Same nickname, invitingnickname and gamemode fields as the cancel messages.
 */
namespace Packet
{
    public class GameModeRejectCallAns
    {
        public string nickname;
        public string invitingnickname;
        public uint gamemode;
    }
}

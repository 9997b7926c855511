/*
 * Same three fields as GameModeRejectCallAns.
 */
namespace Packet
{
    public class GameModeRejectCallReq
    {
        public string nickname;
        public string invitingnickname;
        public uint gamemode;
    }
}

/*
 * Gathers twelve fields for one player: nickname, guildname and picspath are strings starting
 * null, and the other nine are uints starting at 0.
 */
namespace Packet
{
    public class ConnectChatServerReq
    {
        public uint acctid;
        public string nickname;
        public uint job;
        public uint level;
        public uint plvl;
        public uint guildid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint picsflag;
        public string picspath;
        public uint sessionkey;
    }
}

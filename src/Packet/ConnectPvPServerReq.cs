/*
 * Carries the fourteen fields of ConnectGameServerReq plus victorymsg, attackpt and defensept,
 * seventeen in all; strings start null and uints start at 0.
 */
namespace Packet
{
    public class ConnectPvPServerReq
    {
        public uint acctid;
        public uint job;
        public uint level;
        public uint picsflag;
        public uint plvl;
        public string name;
        public string picspath;
        public string victorymsg;
        public uint guildid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint attackpt;
        public uint defensept;
        public uint headcd;
        public uint facecd;
        public uint partyplay;
    }
}

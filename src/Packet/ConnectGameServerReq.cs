/*
 * Fourteen fields, three strings and eleven uints; next to ConnectTownServerReq it adds picsflag,
 * plvl, picspath and partyplay, keeping the rest.
 */
namespace Packet
{
    public class ConnectGameServerReq
    {
        public uint acctid;
        public uint job;
        public uint level;
        public uint picsflag;
        public uint plvl;
        public string name;
        public string picspath;
        public uint guildid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
        public uint partyplay;
    }
}

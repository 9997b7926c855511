/*
 * Holds thirteen fields for one member: playername, guildname and picspath are strings, and the
 * other ten are uints, all at default values until set.
 */
namespace Packet
{
    public class GroupMemberInfo
    {
        public uint acctid;
        public string playername;
        public uint job;
        public uint level;
        public uint pvplevel;
        public uint onoff;
        public uint lastconnectsec;
        public string guildname;
        public uint guildid;
        public uint emblemLayer1;
        public uint emblemLayer2;
        public uint picsflag;
        public string picspath;
    }
}

/*
 * Holds ten player fields: name and guildname are strings starting null, and the other eight are
 * uints starting at 0.
 */
namespace Packet
{
    public class ConnectTownServerReq
    {
        public uint acctid;
        public uint job;
        public uint level;
        public string name;
        public uint guildid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
    }
}

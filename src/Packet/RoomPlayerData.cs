/*
 * Flat record of unsigned integers and three strings, including ready and host values, with no
 * lists or nested objects.
 */
namespace Packet
{
    public class RoomPlayerData
    {
        public uint id;
        public uint job;
        public uint level;
        public string name;
        public uint ready;
        public uint host;
        public uint pf;
        public uint plvl;
        public string picspath;
        public uint randombuffid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
    }
}

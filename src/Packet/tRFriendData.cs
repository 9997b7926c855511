/*
 * Flat record of unsigned integers and strings with no lists or nested objects; numbers start at
 * zero and strings at null.
 */
namespace Packet
{
    public class tRFriendData
    {
        public uint id;
        public uint jcd;
        public uint lvl;
        public uint of;
        public uint tm;
        public uint pf;
        public uint mf;
        public uint plvl;
        public string pp;
        public string nm;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
        public uint headcd;
        public uint facecd;
    }
}

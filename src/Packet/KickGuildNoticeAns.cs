/*
 * Holds guildid with guildname and nickname strings.
 */
namespace Packet
{
    public class KickGuildNoticeAns
    {
        public uint guildid;
        public string guildname;
        public string nickname;
    }
}

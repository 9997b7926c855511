/*
 * Holds guildid plus two strings that stay null until set.
 */
namespace Packet
{
    public class AcceptGuildNoticeAns
    {
        public uint guildid;
        public string guildname;
        public string nickname;
    }
}

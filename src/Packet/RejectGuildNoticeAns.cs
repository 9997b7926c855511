/*
 * Holds a guildid with guildname and nickname strings, both null until set.
 */
namespace Packet
{
    public class RejectGuildNoticeAns
    {
        public uint guildid;
        public string guildname;
        public string nickname;
    }
}

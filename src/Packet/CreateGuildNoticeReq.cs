/*
 * Holds guildid, guildmark1, guildmark2 and guildname for one guild.
 */
namespace Packet
{
    public class CreateGuildNoticeReq
    {
        public uint guildid;
        public uint guildmark1;
        public uint guildmark2;
        public string guildname;
    }
}

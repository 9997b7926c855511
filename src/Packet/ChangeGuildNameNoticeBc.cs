/*
 * Holds guildid and guildnm; guildnm stays null until assigned.
 */
namespace Packet
{
    public class ChangeGuildNameNoticeBc
    {
        public uint guildid;
        public string guildnm;
    }
}

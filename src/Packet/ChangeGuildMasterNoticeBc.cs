/*
 * Holds guildid and the guildmaster string, which starts null.
 */
namespace Packet
{
    public class ChangeGuildMasterNoticeBc
    {
        public uint guildid;
        public string guildmaster;
    }
}

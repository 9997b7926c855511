/*
 * Holds guildid and message; the Bc form has nickname instead.
 */
namespace Packet
{
    public class GuildChatReq
    {
        public uint guildid;
        public string message;
    }
}

/*
 * Holds nickname and message, both strings null until set.
 */
namespace Packet
{
    public class GuildChatBc
    {
        public string nickname;
        public string message;
    }
}

/*
 * Same single result field as HeartBeatAns.
 */
namespace Packet
{
    public class HeartBeatChatAns
    {
        public uint result;
    }
}

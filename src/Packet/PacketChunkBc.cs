/*
 * Holds one string, data, null until assigned.
 */
namespace Packet
{
    public class PacketChunkBc
    {
        public string data;
    }
}

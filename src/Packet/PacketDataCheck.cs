/*
 * Holds a uint type alongside a data string.
 */
namespace Packet
{
    public class PacketDataCheck
    {
        public uint type;
        public string data;
    }
}

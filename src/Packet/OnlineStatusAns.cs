/*
 * Holds a uint online and a nickname string.
 */
namespace Packet
{
    public class OnlineStatusAns
    {
        public uint online;
        public string nickname;
    }
}

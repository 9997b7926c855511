/*
 * Holds one uint, result, starting at 0.
 */
namespace Packet
{
    public class HeartBeatAns
    {
        public uint result;
    }
}

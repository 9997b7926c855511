/*
 * Pairs an unsigned id with an unsigned sec value, zero by default.
 */
namespace Packet
{
    public class tEventData
    {
        public uint id;
        public uint sec;
    }
}

/*
 * Carries one unsigned result value, zero until the sender sets it.
 */
namespace Packet
{
    public class PvPPrivateMatchingStopAns
    {
        public uint result;
    }
}

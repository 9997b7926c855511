/*
 * Same single result field as MatchingStartAns.
 */
namespace Packet
{
    public class MatchingStopAns
    {
        public uint result;
    }
}

/*
 * Holds one uint, result, starting at 0.
 */
namespace Packet
{
    public class MatchingStartAns
    {
        public uint result;
    }
}

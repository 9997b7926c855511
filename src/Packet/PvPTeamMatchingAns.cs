/*
 * Carries one unsigned result value, zero until set.
 */
namespace Packet
{
    public class PvPTeamMatchingAns
    {
        public uint result;
    }
}

/*
 * Carries one unsigned result value, zero by default.
 */
namespace Packet
{
    public class PvPTeamMatchingStopAns
    {
        public uint result;
    }
}

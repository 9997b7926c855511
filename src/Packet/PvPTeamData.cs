/*
 * Pairs an unsigned acctid with an unsigned score, both zero by default.
 */
namespace Packet
{
    public class PvPTeamData
    {
        public uint acctid;
        public uint score;
    }
}

/*
 * Holds a single skillcd and skilllvl pair, not a collection.
 */
namespace Packet
{
    public class GuildSkillList
    {
        public uint skillcd;
        public uint skilllvl;
    }
}

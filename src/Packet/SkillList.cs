/*
 * Holds one skillcd and skilllvl pair; lists of it appear in the player data records.
 */
namespace Packet
{
    public class SkillList
    {
        public uint skillcd;
        public uint skilllvl;
    }
}
